/*
 * Mirrors a native IL2CPP value type that holds a three-component integer coordinate, along with
 * three nested neighbor-view structs and their enumerators, so managed code can read and write the
 * struct's memory directly. Each struct's static constructor finds its native class, runs the
 * native class initializer, and then stores native field and method handles in private static
 * readonly fields, which the language lets only that constructor assign. Nested types find their
 * native class through the enclosing type's stored class pointer, so the outer type's lookup must
 * already have happened. Explicit layouts pin every instance field to a byte offset so the managed
 * value matches the native memory image.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.CastleBuilding;
using Unity.Mathematics;

namespace ProjectM.CastleBuilding;

/// <summary>
/// With Value at offset 0 and int3 made of three 4-byte ints, an instance is 12 bytes. The nested
/// enumerators rely on that size when they place Step at offset 12.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CastleFloorBlock
{
	/// <summary>
	/// Handle to the native description of the Value field. Unlike the method handles below, it is
	/// found by name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Value;

	/// <summary>
	/// Each method handle is named after the native signature it was looked up for. The constructor
	/// overloads take an int3; two ints and a byte; a tile position, with or without pivot
	/// settings; a tile coordinate; or a float3.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_int3_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_TilePosition_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_TilePosition_byref_TilePivotSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_TileCoordinate_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_float3_0;

	/// <summary>
	/// The three neighbor getters return the nested view structs declared below, each wrapping this
	/// block.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_HeightLevel_Public_get_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FloorNeighbors_Public_get_CastleFloorBlockNeighbors_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WallNeighbors_Public_get_CastleWallBlockNeighbors_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PillarNeighbors_Public_get_CastlePillarBlockNeighbors_0;

	/// <summary>
	/// Typed equality overload, kept apart from the object-taking Equals handle further down. The
	/// two take differently shaped arguments, so they must not be swapped.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_CastleFloorBlock_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOriginPosition_Public_float3_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCenterPosition_Public_float3_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOriginTile_Public_int2_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBounds_Public_BoundsMinMax_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCenterTile_Public_int2_TilePivotType_TileRotation_0;

	/// <summary>
	/// The byref in these operator names marks operands passed by reference in the native
	/// signature: the block and the int3 offset for arithmetic, and both blocks for comparison.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_op_Addition_Public_Static_CastleFloorBlock_byref_CastleFloorBlock_byref_int3_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Subtraction_Public_Static_CastleFloorBlock_byref_CastleFloorBlock_byref_int3_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_CastleFloorBlock_byref_CastleFloorBlock_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_byref_CastleFloorBlock_byref_CastleFloorBlock_0;

	/// <summary>
	/// Static factory handle keyed by an int2 and a byte, so it needs no instance to call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetFloorBlock_Public_Static_CastleFloorBlock_int2_Byte_0;

	/// <summary>
	/// The only instance field and so the whole managed state. It covers bytes 0 to 11, and copying
	/// a CastleFloorBlock copies all three components.
	/// </summary>
	[FieldOffset(0)]
	public int3 Value;

	/// <summary>
	/// Runs once, before the type is first used. The class pointer is stored first because the
	/// nested structs' static constructors read it. Class initialization comes next so the native
	/// type is ready, and only then are the handles fetched.
	/// </summary>
	static CastleFloorBlock()
	{
		// Assembly, namespace and type name must all match the native metadata exactly, because
		// every later lookup here and in the nested types starts from the pointer stored on this
		// line.
		Il2CppClassPointerStore<CastleFloorBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "CastleFloorBlock");
		IntPtr classPtr = Il2CppClassPointerStore<CastleFloorBlock>.NativeClassPtr;
		// Initializes the native class before any field or method handle is taken from it.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(classPtr, "Value");
		// Methods are resolved by metadata token rather than by name, which tells same-named
		// overloads apart without comparing parameter lists. Each token must stay paired with the
		// handle named for its method.
		NativeMethodInfoPtr__ctor_Public_Void_int3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679996);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679997);
		NativeMethodInfoPtr__ctor_Public_Void_byref_TilePosition_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679998);
		NativeMethodInfoPtr__ctor_Public_Void_byref_TilePosition_byref_TilePivotSettings_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679999);
		NativeMethodInfoPtr__ctor_Public_Void_byref_TileCoordinate_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680000);
		NativeMethodInfoPtr__ctor_Public_Void_byref_float3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680001);
		NativeMethodInfoPtr_get_HeightLevel_Public_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680002);
		NativeMethodInfoPtr_get_FloorNeighbors_Public_get_CastleFloorBlockNeighbors_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680003);
		NativeMethodInfoPtr_get_WallNeighbors_Public_get_CastleWallBlockNeighbors_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680004);
		NativeMethodInfoPtr_get_PillarNeighbors_Public_get_CastlePillarBlockNeighbors_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680005);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_CastleFloorBlock_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680006);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680007);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680008);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680009);
		NativeMethodInfoPtr_GetOriginPosition_Public_float3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680010);
		NativeMethodInfoPtr_GetCenterPosition_Public_float3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680011);
		NativeMethodInfoPtr_GetOriginTile_Public_int2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680012);
		NativeMethodInfoPtr_GetBounds_Public_BoundsMinMax_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680013);
		NativeMethodInfoPtr_GetCenterTile_Public_int2_TilePivotType_TileRotation_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680014);
		NativeMethodInfoPtr_op_Addition_Public_Static_CastleFloorBlock_byref_CastleFloorBlock_byref_int3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680015);
		NativeMethodInfoPtr_op_Subtraction_Public_Static_CastleFloorBlock_byref_CastleFloorBlock_byref_int3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680016);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_CastleFloorBlock_byref_CastleFloorBlock_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680017);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_byref_CastleFloorBlock_byref_CastleFloorBlock_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680018);
		NativeMethodInfoPtr_GetFloorBlock_Public_Static_CastleFloorBlock_int2_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680019);
	}

	/// <summary>
	/// View over one floor block's neighboring floor blocks. Its only instance field is the
	/// readonly source block, so it is 12 bytes and fixed once constructed. Its handles name
	/// indexers by both cardinal and intercardinal direction, while its enumerator handle names a
	/// cardinal enumerator.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct CastleFloorBlockNeighbors
	{
		/// <summary>
		/// Handle to the native Block field, found by name like the outer Value field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Block;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_CastleFloorBlock_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_CastleFloorBlock_CardinalDirection_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_CastleFloorBlock_InterCardinalDirection_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_CardinalEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_ProjectM_CastleBuilding_CastleFloorBlock__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_CastleFloorBlock_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Sits at offset 0 and is the view's whole state, so the view has the same 12-byte image
		/// as a CastleFloorBlock.
		/// </summary>
		[FieldOffset(0)]
		public readonly CastleFloorBlock Block;

		/// <summary>
		/// Follows the same three steps as the outer static constructor: store the pointer,
		/// initialize the class, then fetch handles.
		/// </summary>
		static CastleFloorBlockNeighbors()
		{
			// Resolved as a type nested inside CastleFloorBlock, using the class pointer that
			// CastleFloorBlock's static constructor stored.
			Il2CppClassPointerStore<CastleFloorBlockNeighbors>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleFloorBlock>.NativeClassPtr, "CastleFloorBlockNeighbors");
			IntPtr classPtr = Il2CppClassPointerStore<CastleFloorBlockNeighbors>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_Block = IL2CPP.GetIl2CppField(classPtr, "Block");
			NativeMethodInfoPtr__ctor_Public_Void_byref_CastleFloorBlock_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680020);
			NativeMethodInfoPtr_get_Item_Public_get_CastleFloorBlock_CardinalDirection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680021);
			NativeMethodInfoPtr_get_Item_Public_get_CastleFloorBlock_InterCardinalDirection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680022);
			NativeMethodInfoPtr_GetEnumerator_Public_CardinalEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680023);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_ProjectM_CastleBuilding_CastleFloorBlock__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_CastleFloorBlock_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680024);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680025);
		}

		/// <summary>
		/// Enumerator state is a readonly copy of the neighbor view plus a mutable Step counter.
		/// Step is the only field that can change while enumerating.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct CardinalEnumerator
		{
			/// <summary>
			/// Handles to the native Neighbors and Step field descriptions, fetched by name in the
			/// static constructor below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Neighbors;

			private static readonly IntPtr NativeFieldInfoPtr_Step;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_CastleFloorBlockNeighbors_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_CastleFloorBlock_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			[FieldOffset(0)]
			public readonly CastleFloorBlockNeighbors Neighbors;

			/// <summary>
			/// Offset 12 is the first byte after Neighbors, whose single CastleFloorBlock fills
			/// bytes 0 to 11. Any smaller offset would overlap the block's third component.
			/// </summary>
			[FieldOffset(12)]
			public int Step;

			/// <summary>
			/// Runs when this enumerator type is first used and reads the neighbor view's class
			/// pointer, so that view must be resolved first.
			/// </summary>
			static CardinalEnumerator()
			{
				// Looked up inside CastleFloorBlockNeighbors rather than CastleFloorBlock. That
				// gives this CardinalEnumerator a native class distinct from the wall view's
				// enumerator of the same name.
				Il2CppClassPointerStore<CardinalEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleFloorBlockNeighbors>.NativeClassPtr, "CardinalEnumerator");
				IntPtr classPtr = Il2CppClassPointerStore<CardinalEnumerator>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr_Neighbors = IL2CPP.GetIl2CppField(classPtr, "Neighbors");
				NativeFieldInfoPtr_Step = IL2CPP.GetIl2CppField(classPtr, "Step");
				NativeMethodInfoPtr__ctor_Public_Void_byref_CastleFloorBlockNeighbors_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680026);
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_CastleFloorBlock_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680027);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680028);
				NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680029);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680030);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680031);
			}
		}
	}

	/// <summary>
	/// Same 12-byte shape as the floor neighbor view, holding the source floor block. Its handles
	/// name an indexer by cardinal direction only, with CastleWallBlock results.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct CastleWallBlockNeighbors
	{
		private static readonly IntPtr NativeFieldInfoPtr_Block;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_CastleFloorBlock_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_CastleWallBlock_CardinalDirection_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_CardinalEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_ProjectM_CastleBuilding_CastleWallBlock__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_CastleWallBlock_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Readonly source block at offset 0; wall neighbors are reached from this floor block, not
		/// stored.
		/// </summary>
		[FieldOffset(0)]
		public readonly CastleFloorBlock Block;

		static CastleWallBlockNeighbors()
		{
			// Like the floor neighbor view, it hangs off the CastleFloorBlock class pointer, so
			// the three views are siblings under the same outer native class.
			Il2CppClassPointerStore<CastleWallBlockNeighbors>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleFloorBlock>.NativeClassPtr, "CastleWallBlockNeighbors");
			IntPtr classPtr = Il2CppClassPointerStore<CastleWallBlockNeighbors>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_Block = IL2CPP.GetIl2CppField(classPtr, "Block");
			NativeMethodInfoPtr__ctor_Public_Void_byref_CastleFloorBlock_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680032);
			NativeMethodInfoPtr_get_Item_Public_get_CastleWallBlock_CardinalDirection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680033);
			NativeMethodInfoPtr_GetEnumerator_Public_CardinalEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680034);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_ProjectM_CastleBuilding_CastleWallBlock__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_CastleWallBlock_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680035);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680036);
		}

		/// <summary>
		/// Besides MoveNext, Reset, Current and Dispose, this enumerator also carries an indexer
		/// handle that takes an Int32, which the floor neighbor enumerator does not.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct CardinalEnumerator
		{
			private static readonly IntPtr NativeFieldInfoPtr_Neighbors;

			private static readonly IntPtr NativeFieldInfoPtr_Step;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_CastleWallBlockNeighbors_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_CastleWallBlock_0;

			/// <summary>
			/// Handle for the Int32-keyed indexer that only this wall enumerator declares.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_CastleWallBlock_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			[FieldOffset(0)]
			public readonly CastleWallBlockNeighbors Neighbors;

			/// <summary>
			/// Same offset reasoning as the floor enumerator: Neighbors wraps one 12-byte
			/// CastleFloorBlock, so Step starts at 12.
			/// </summary>
			[FieldOffset(12)]
			public int Step;

			static CardinalEnumerator()
			{
				// Reads the wall view's class pointer, so CastleWallBlockNeighbors must have been
				// resolved before this lookup.
				Il2CppClassPointerStore<CardinalEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleWallBlockNeighbors>.NativeClassPtr, "CardinalEnumerator");
				IntPtr classPtr = Il2CppClassPointerStore<CardinalEnumerator>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr_Neighbors = IL2CPP.GetIl2CppField(classPtr, "Neighbors");
				NativeFieldInfoPtr_Step = IL2CPP.GetIl2CppField(classPtr, "Step");
				NativeMethodInfoPtr__ctor_Public_Void_byref_CastleWallBlockNeighbors_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680037);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680038);
				NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680039);
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_CastleWallBlock_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680040);
				NativeMethodInfoPtr_get_Item_Public_get_CastleWallBlock_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680041);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680042);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680043);
			}
		}
	}

	/// <summary>
	/// Third 12-byte view over the same floor block. Its handles name an indexer by intercardinal
	/// direction and an InterCardinalEnumerator yielding CastlePillarBlock values.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct CastlePillarBlockNeighbors
	{
		private static readonly IntPtr NativeFieldInfoPtr_Block;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_CastleFloorBlock_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_CastlePillarBlock_InterCardinalDirection_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_InterCardinalEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_ProjectM_CastleBuilding_CastlePillarBlock__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_CastlePillarBlock_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Readonly source block at offset 0, matching the other two views.
		/// </summary>
		[FieldOffset(0)]
		public readonly CastleFloorBlock Block;

		static CastlePillarBlockNeighbors()
		{
			Il2CppClassPointerStore<CastlePillarBlockNeighbors>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleFloorBlock>.NativeClassPtr, "CastlePillarBlockNeighbors");
			IntPtr classPtr = Il2CppClassPointerStore<CastlePillarBlockNeighbors>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_Block = IL2CPP.GetIl2CppField(classPtr, "Block");
			NativeMethodInfoPtr__ctor_Public_Void_byref_CastleFloorBlock_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680044);
			NativeMethodInfoPtr_get_Item_Public_get_CastlePillarBlock_InterCardinalDirection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680045);
			NativeMethodInfoPtr_GetEnumerator_Public_InterCardinalEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680046);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_ProjectM_CastleBuilding_CastlePillarBlock__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_CastlePillarBlock_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680047);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680048);
		}

		/// <summary>
		/// Intercardinal counterpart of the two cardinal enumerators, with the same layout of
		/// Neighbors followed by Step.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct InterCardinalEnumerator
		{
			private static readonly IntPtr NativeFieldInfoPtr_Neighbors;

			private static readonly IntPtr NativeFieldInfoPtr_Step;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_CastlePillarBlockNeighbors_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_CastlePillarBlock_0;

			private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			[FieldOffset(0)]
			public readonly CastlePillarBlockNeighbors Neighbors;

			/// <summary>
			/// Step at 12 again, since Neighbors wraps one 12-byte CastleFloorBlock.
			/// </summary>
			[FieldOffset(12)]
			public int Step;

			static InterCardinalEnumerator()
			{
				// Both the name and the parent must match: this enumerator is nested in
				// CastlePillarBlockNeighbors, which is itself nested in CastleFloorBlock.
				Il2CppClassPointerStore<InterCardinalEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastlePillarBlockNeighbors>.NativeClassPtr, "InterCardinalEnumerator");
				IntPtr classPtr = Il2CppClassPointerStore<InterCardinalEnumerator>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr_Neighbors = IL2CPP.GetIl2CppField(classPtr, "Neighbors");
				NativeFieldInfoPtr_Step = IL2CPP.GetIl2CppField(classPtr, "Step");
				// Handles from here on are taken from the enumerator's own class pointer, not from
				// the pillar view's.
				NativeMethodInfoPtr__ctor_Public_Void_byref_CastlePillarBlockNeighbors_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680049);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680050);
				NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680051);
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_CastlePillarBlock_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680052);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680053);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680054);
			}
		}
	}
}
