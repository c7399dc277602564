/*
 * Binds a 12-byte managed struct and its nested neighbour and enumerator structs to their native
 * IL2CPP counterparts in ProjectM.dll, so instances can be read and passed with matching memory
 * layout. Each type's static constructor first resolves and stores its native class pointer,
 * initializes that class, and then fills its private readonly handles: fields are found by name
 * and methods by token. Nested types find their class through the enclosing type's stored pointer,
 * so resolution runs outside-in: pillar block, then neighbours, then enumerator. The handles are
 * only stored here.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.CastleBuilding;
using ProjectM.Shared;
using Unity.Mathematics;

namespace ProjectM.CastleBuilding;

/// <summary>
/// Explicit layout pins each field to the byte offset the native struct uses; with the single field
/// at offset 0, an instance is exactly the 12 bytes of one int3 (3 × 4-byte ints).
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CastlePillarBlock
{
	/// <summary>
	/// Sits at offset 0, so the nested neighbour structs, which place a CastlePillarBlock at their
	/// own offset 0, begin with these same 12 bytes.
	/// </summary>
	[FieldOffset(0)]
	public int3 Value;

	/// <summary>
	/// Native field handle for Value, looked up by name in the static constructor; being static
	/// readonly, it can be assigned nowhere else.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Value;

	/// <summary>
	/// This and the following pointer-sized fields each hold one native method handle, set once by
	/// a token lookup in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_int3_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_TilePosition_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_float3_0;

	private static readonly nint NativeMethodInfoPtr_get_HeightLevel_Public_get_Byte_0;

	private static readonly nint NativeMethodInfoPtr_get_FloorNeighbors_Public_get_CastleFloorBlockNeighbors_0;

	private static readonly nint NativeMethodInfoPtr_get_WallNeighbors_Public_get_CastleWallBlockNeighbors_0;

	private static readonly nint NativeMethodInfoPtr_GetOriginTile_Public_int2_0;

	private static readonly nint NativeMethodInfoPtr_GetOriginPosition_Public_float3_0;

	private static readonly nint NativeMethodInfoPtr_GetBounds_Public_BoundsMinMax_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_CastlePillarBlock_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_op_Addition_Public_Static_CastlePillarBlock_byref_CastlePillarBlock_byref_int3_0;

	private static readonly nint NativeMethodInfoPtr_op_Subtraction_Public_Static_CastlePillarBlock_byref_CastlePillarBlock_byref_int3_0;

	/// <summary>
	/// In C#, a struct's static constructor runs on first access to a static member or an
	/// explicitly declared constructor, not when an instance is created by default initialization,
	/// so these handles are set only after such an access.
	/// </summary>
	static CastlePillarBlock()
	{
		// Resolves the native class from the assembly name, namespace and type name and stores it
		// in the shared per-type store, where the nested types' constructors later read it to find
		// themselves.
		Il2CppClassPointerStore<CastlePillarBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "CastlePillarBlock");
		// Must come after the pointer is stored, since it takes that pointer, and before the
		// lookups, so the native class is initialized before its members are queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastlePillarBlock>.NativeClassPtr);
		// Found by its name "Value" rather than by token, so the lookup depends on the native
		// field keeping that name.
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastlePillarBlock>.NativeClassPtr, "Value");
		// The fifteen method lookups use consecutive tokens 100680084 through 100680098, one per
		// handle field; a token paired with the wrong field would bind a different native method
		// with no error raised here.
		NativeMethodInfoPtr__ctor_Public_Void_int3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastlePillarBlock>.NativeClassPtr, 100680084u);
		NativeMethodInfoPtr__ctor_Public_Void_byref_TilePosition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastlePillarBlock>.NativeClassPtr, 100680085u);
		NativeMethodInfoPtr__ctor_Public_Void_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastlePillarBlock>.NativeClassPtr, 100680086u);
		NativeMethodInfoPtr_get_HeightLevel_Public_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastlePillarBlock>.NativeClassPtr, 100680087u);
		NativeMethodInfoPtr_get_FloorNeighbors_Public_get_CastleFloorBlockNeighbors_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastlePillarBlock>.NativeClassPtr, 100680088u);
		NativeMethodInfoPtr_get_WallNeighbors_Public_get_CastleWallBlockNeighbors_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastlePillarBlock>.NativeClassPtr, 100680089u);
		NativeMethodInfoPtr_GetOriginTile_Public_int2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastlePillarBlock>.NativeClassPtr, 100680090u);
		NativeMethodInfoPtr_GetOriginPosition_Public_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastlePillarBlock>.NativeClassPtr, 100680091u);
		NativeMethodInfoPtr_GetBounds_Public_BoundsMinMax_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastlePillarBlock>.NativeClassPtr, 100680092u);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_CastlePillarBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastlePillarBlock>.NativeClassPtr, 100680093u);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastlePillarBlock>.NativeClassPtr, 100680094u);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastlePillarBlock>.NativeClassPtr, 100680095u);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastlePillarBlock>.NativeClassPtr, 100680096u);
		NativeMethodInfoPtr_op_Addition_Public_Static_CastlePillarBlock_byref_CastlePillarBlock_byref_int3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastlePillarBlock>.NativeClassPtr, 100680097u);
		NativeMethodInfoPtr_op_Subtraction_Public_Static_CastlePillarBlock_byref_CastlePillarBlock_byref_int3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastlePillarBlock>.NativeClassPtr, 100680098u);
	}

	/// <summary>
	/// Explicitly laid out with just a CastlePillarBlock at offset 0, so its data is the same 12
	/// bytes as the block it wraps.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct CastleFloorBlockNeighbors
	{
		/// <summary>
		/// Readonly, so the wrapped block cannot be replaced after construction.
		/// </summary>
		[FieldOffset(0)]
		public readonly CastlePillarBlock Block;

		private static readonly nint NativeFieldInfoPtr_Block;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_CastlePillarBlock_0;

		private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_CastleFloorBlock_InterCardinalDirection_0;

		private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_InterCardinalEnumerator_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_ProjectM_CastleBuilding_CastleFloorBlock__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_CastleFloorBlock_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Resolves this nested type through the outer struct's stored class pointer, so that
		/// pointer must already be set when this constructor runs.
		/// </summary>
		static CastleFloorBlockNeighbors()
		{
			// Looked up as a nested type by name under CastlePillarBlock, not by namespace as the
			// outer type was.
			Il2CppClassPointerStore<CastleFloorBlockNeighbors>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastlePillarBlock>.NativeClassPtr, "CastleFloorBlockNeighbors");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleFloorBlockNeighbors>.NativeClassPtr);
			NativeFieldInfoPtr_Block = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleFloorBlockNeighbors>.NativeClassPtr, "Block");
			// Tokens continue the outer sequence, 100680099 through 100680103, giving five method
			// handles.
			NativeMethodInfoPtr__ctor_Public_Void_byref_CastlePillarBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleFloorBlockNeighbors>.NativeClassPtr, 100680099u);
			NativeMethodInfoPtr_get_Item_Public_get_CastleFloorBlock_InterCardinalDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleFloorBlockNeighbors>.NativeClassPtr, 100680100u);
			NativeMethodInfoPtr_GetEnumerator_Public_InterCardinalEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleFloorBlockNeighbors>.NativeClassPtr, 100680101u);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_ProjectM_CastleBuilding_CastleFloorBlock__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_CastleFloorBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleFloorBlockNeighbors>.NativeClassPtr, 100680102u);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleFloorBlockNeighbors>.NativeClassPtr, 100680103u);
		}

		/// <summary>
		/// Laid out as the 12-byte neighbours value followed by a 4-byte int, 16 bytes in all.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct InterCardinalEnumerator
		{
			[FieldOffset(0)]
			public readonly CastleFloorBlockNeighbors Neighbors;

			/// <summary>
			/// Offset 12 follows from the size of Neighbors: Neighbors holds Block, which holds one
			/// int3 of 3 × 4 bytes, so the bytes 0 to 11 are taken and Step starts right after.
			/// </summary>
			[FieldOffset(12)]
			public int Step;

			private static readonly nint NativeFieldInfoPtr_Neighbors;

			private static readonly nint NativeFieldInfoPtr_Step;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_CastleFloorBlockNeighbors_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_CastleFloorBlock_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Resolved two levels deep, through the neighbours type's pointer, which itself came
			/// from the pillar block's pointer.
			/// </summary>
			static InterCardinalEnumerator()
			{
				Il2CppClassPointerStore<InterCardinalEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleFloorBlockNeighbors>.NativeClassPtr, "InterCardinalEnumerator");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InterCardinalEnumerator>.NativeClassPtr);
				NativeFieldInfoPtr_Neighbors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InterCardinalEnumerator>.NativeClassPtr, "Neighbors");
				// Both fields of this struct are found by name, so Neighbors and Step must keep
				// those names natively.
				NativeFieldInfoPtr_Step = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InterCardinalEnumerator>.NativeClassPtr, "Step");
				// Six method handles from tokens 100680104 through 100680109.
				NativeMethodInfoPtr__ctor_Public_Void_byref_CastleFloorBlockNeighbors_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterCardinalEnumerator>.NativeClassPtr, 100680104u);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterCardinalEnumerator>.NativeClassPtr, 100680105u);
				NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterCardinalEnumerator>.NativeClassPtr, 100680106u);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterCardinalEnumerator>.NativeClassPtr, 100680107u);
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_CastleFloorBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterCardinalEnumerator>.NativeClassPtr, 100680108u);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterCardinalEnumerator>.NativeClassPtr, 100680109u);
			}
		}
	}

	/// <summary>
	/// Same shape as the floor neighbours type, with its own nested enumerator and tokens 100680110
	/// through 100680114 for its five methods.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct CastleWallBlockNeighbors
	{
		/// <summary>
		/// Also at offset 0, so this wrapper shares the pillar block's 12-byte layout.
		/// </summary>
		[FieldOffset(0)]
		public readonly CastlePillarBlock Block;

		private static readonly nint NativeFieldInfoPtr_Block;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_CastlePillarBlock_0;

		private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_CastleWallBlock_CardinalDirection_0;

		private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_CardinalEnumerator_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_ProjectM_CastleBuilding_CastleWallBlock__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_CastleWallBlock_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Resolved through the outer pillar block's stored pointer, just as the floor neighbours
		/// type is.
		/// </summary>
		static CastleWallBlockNeighbors()
		{
			Il2CppClassPointerStore<CastleWallBlockNeighbors>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastlePillarBlock>.NativeClassPtr, "CastleWallBlockNeighbors");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleWallBlockNeighbors>.NativeClassPtr);
			NativeFieldInfoPtr_Block = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleWallBlockNeighbors>.NativeClassPtr, "Block");
			NativeMethodInfoPtr__ctor_Public_Void_byref_CastlePillarBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleWallBlockNeighbors>.NativeClassPtr, 100680110u);
			NativeMethodInfoPtr_get_Item_Public_get_CastleWallBlock_CardinalDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleWallBlockNeighbors>.NativeClassPtr, 100680111u);
			NativeMethodInfoPtr_GetEnumerator_Public_CardinalEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleWallBlockNeighbors>.NativeClassPtr, 100680112u);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_ProjectM_CastleBuilding_CastleWallBlock__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_CastleWallBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleWallBlockNeighbors>.NativeClassPtr, 100680113u);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleWallBlockNeighbors>.NativeClassPtr, 100680114u);
		}

		/// <summary>
		/// Same 16-byte layout as the floor enumerator: the 12-byte neighbours value, then the Step
		/// counter.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct CardinalEnumerator
		{
			[FieldOffset(0)]
			public readonly CastleWallBlockNeighbors Neighbors;

			/// <summary>
			/// Offset 12 for the same reason as in the floor enumerator: the neighbours value ahead
			/// of it spans three 4-byte ints.
			/// </summary>
			[FieldOffset(12)]
			public int Step;

			private static readonly nint NativeFieldInfoPtr_Neighbors;

			private static readonly nint NativeFieldInfoPtr_Step;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_CastleWallBlockNeighbors_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_CastleWallBlock_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			static CardinalEnumerator()
			{
				// Resolved through the wall neighbours type's pointer, so that type's constructor
				// must have stored it first.
				Il2CppClassPointerStore<CardinalEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleWallBlockNeighbors>.NativeClassPtr, "CardinalEnumerator");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CardinalEnumerator>.NativeClassPtr);
				NativeFieldInfoPtr_Neighbors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardinalEnumerator>.NativeClassPtr, "Neighbors");
				NativeFieldInfoPtr_Step = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardinalEnumerator>.NativeClassPtr, "Step");
				// Six handles from tokens 100680115 through 100680120, the last in the sequence
				// shared by all four types.
				NativeMethodInfoPtr__ctor_Public_Void_byref_CastleWallBlockNeighbors_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardinalEnumerator>.NativeClassPtr, 100680115u);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardinalEnumerator>.NativeClassPtr, 100680116u);
				NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardinalEnumerator>.NativeClassPtr, 100680117u);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardinalEnumerator>.NativeClassPtr, 100680118u);
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_CastleWallBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardinalEnumerator>.NativeClassPtr, 100680119u);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardinalEnumerator>.NativeClassPtr, 100680120u);
			}
		}
	}
}
