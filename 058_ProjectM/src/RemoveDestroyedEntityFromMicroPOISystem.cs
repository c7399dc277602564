/*
 * Lays out, in managed memory, a native ECS system struct named
 * RemoveDestroyedEntityFromMicroPOISystem so that its fields can be read and its native methods
 * reached through the IL2CPP runtime. Each type's static constructor first finds its native class
 * pointer, then runs native class initialisation, then caches field handles by name and method
 * handles by metadata token. Nested types find themselves under their enclosing type's pointer, so
 * the outer type must resolve first. Explicit byte offsets line up a block of type handles, five
 * entity queries and the layouts of four nested query helpers with the native bytes. Two nested
 * classes wrap a native delegate type and a static function-pointer holder, calling native code
 * through il2cpp_runtime_invoke and turning any reported native exception into a managed throw.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Entities;
using Unity.Entities.Internal;

namespace ProjectM
{
	/// <summary>
	/// Every field sits at a hand-set byte offset so that a managed copy overlays the native struct
	/// exactly. __TypeHandle takes bytes 0 to 199, and the five EntityQuery fields follow at a
	/// 16-byte stride: 200, 216, 232, 248 and 264. Moving or resizing any field puts every later
	/// one out of step with native memory, and reads would then return bytes that belong to a
	/// neighbouring field.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct RemoveDestroyedEntityFromMicroPOISystem
	{
		/// <summary>
		/// Native field handle paired with __TypeHandle and set once by the static constructor.
		/// Each NativeFieldInfoPtr_ field in this struct pairs one instance field with its native
		/// metadata in the same way.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

		/// <summary>
		/// Aggregate of the four helpers' type handles. Its nested layout, traced in the nested
		/// TypeHandle below, ends at 128 + 72 = 200, which is exactly where the first query begins.
		/// </summary>
		[FieldOffset(0)]
		public RemoveDestroyedEntityFromMicroPOISystem.TypeHandle __TypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___query_1615169496_0;

		/// <summary>
		/// First of the five queries. The gap to the next field (216 - 200) gives each EntityQuery
		/// a 16-byte slot, and the same stride holds through offset 264.
		/// </summary>
		[FieldOffset(200)]
		public EntityQuery __query_1615169496_0;

		private static readonly IntPtr NativeFieldInfoPtr___query_1615169496_1;

		[FieldOffset(216)]
		public EntityQuery __query_1615169496_1;

		private static readonly IntPtr NativeFieldInfoPtr___query_1615169496_2;

		[FieldOffset(232)]
		public EntityQuery __query_1615169496_2;

		private static readonly IntPtr NativeFieldInfoPtr___query_1615169496_3;

		[FieldOffset(248)]
		public EntityQuery __query_1615169496_3;

		private static readonly IntPtr NativeFieldInfoPtr___query_1615169496_4;

		[FieldOffset(264)]
		public EntityQuery __query_1615169496_4;

		/// <summary>
		/// Method handles from here on are resolved by metadata token in the static constructor,
		/// not by name. The long names spell out each method's visibility, return type and
		/// parameters, such as a SystemState passed by reference, so a name tells a caller what
		/// argument block the handle expects.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

		/// <summary>
		/// Handle for a private static method whose parameters are the system state by reference,
		/// an Entity and an EntityCommandBuffer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_TrySetAutomatedDestructionToPreventRubble_Private_Static_Void_byref_SystemState_Entity_EntityCommandBuffer_0;

		/// <summary>
		/// Handle for a private static method whose parameters are the system state and a
		/// ServerTime, both by reference, an Entity, a MicroPOIInstance and a nullable Entity.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetMicroPoiDirtyDueToChildDestruction_Private_Static_Void_byref_SystemState_byref_ServerTime_Entity_MicroPOIInstance_Nullable_Unboxed_1_Entity_0;

		/// <summary>
		/// Handle for __AssignQueries, which takes the system state by reference. Its name pairs it
		/// with the five __query fields above, as __AssignHandles in the nested TypeHandle pairs
		/// with the handle block.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

		/// <summary>
		/// The three __codegen__ handles each take two raw IntPtr arguments. That is the same
		/// two-pointer shape as the Invoke of the delegate class and of the direct-call holder
		/// further down.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

		/// <summary>
		/// Public static method handle with the same two-IntPtr parameter list as the __codegen__
		/// entries.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

		/// <summary>
		/// Runs once before the type is first used. The order matters: the native class is found by
		/// assembly, namespace and type name, its pointer is stored where the nested types and the
		/// handle lookups read it, native class initialisation is forced, and only then are field
		/// and method handles resolved against that pointer.
		/// </summary>
		static RemoveDestroyedEntityFromMicroPOISystem()
		{
			// Has to come first: every later lookup here, and every nested type's
			// GetIl2CppNestedType call, reads this stored pointer.
			Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "RemoveDestroyedEntityFromMicroPOISystem");
			// Initialises the native class before any handle is taken, so its native static state
			// is set up before a cached method can be invoked through it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem>.NativeClassPtr);
			// Field lookups go by the native field name string. These strings have to match the
			// native names exactly; the managed field names play no part in the lookup.
			RemoveDestroyedEntityFromMicroPOISystem.NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem>.NativeClassPtr, "__TypeHandle");
			RemoveDestroyedEntityFromMicroPOISystem.NativeFieldInfoPtr___query_1615169496_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem>.NativeClassPtr, "__query_1615169496_0");
			RemoveDestroyedEntityFromMicroPOISystem.NativeFieldInfoPtr___query_1615169496_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem>.NativeClassPtr, "__query_1615169496_1");
			RemoveDestroyedEntityFromMicroPOISystem.NativeFieldInfoPtr___query_1615169496_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem>.NativeClassPtr, "__query_1615169496_2");
			RemoveDestroyedEntityFromMicroPOISystem.NativeFieldInfoPtr___query_1615169496_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem>.NativeClassPtr, "__query_1615169496_3");
			RemoveDestroyedEntityFromMicroPOISystem.NativeFieldInfoPtr___query_1615169496_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem>.NativeClassPtr, "__query_1615169496_4");
			// Each token selects one specific method of this native class. The tokens in this
			// constructor run consecutively from one assignment to the next, so an edit that
			// shifts a token by one binds the neighbouring method's handle to the wrong field
			// name.
			RemoveDestroyedEntityFromMicroPOISystem.NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem>.NativeClassPtr, 100671828);
			RemoveDestroyedEntityFromMicroPOISystem.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem>.NativeClassPtr, 100671829);
			RemoveDestroyedEntityFromMicroPOISystem.NativeMethodInfoPtr_TrySetAutomatedDestructionToPreventRubble_Private_Static_Void_byref_SystemState_Entity_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem>.NativeClassPtr, 100671830);
			RemoveDestroyedEntityFromMicroPOISystem.NativeMethodInfoPtr_SetMicroPoiDirtyDueToChildDestruction_Private_Static_Void_byref_SystemState_byref_ServerTime_Entity_MicroPOIInstance_Nullable_Unboxed_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem>.NativeClassPtr, 100671831);
			RemoveDestroyedEntityFromMicroPOISystem.NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem>.NativeClassPtr, 100671832);
			RemoveDestroyedEntityFromMicroPOISystem.NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem>.NativeClassPtr, 100671833);
			RemoveDestroyedEntityFromMicroPOISystem.NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem>.NativeClassPtr, 100671834);
			RemoveDestroyedEntityFromMicroPOISystem.NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem>.NativeClassPtr, 100671835);
			RemoveDestroyedEntityFromMicroPOISystem.NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem>.NativeClassPtr, 100671836);
			RemoveDestroyedEntityFromMicroPOISystem.NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem>.NativeClassPtr, 100671837);
		}

		/// <summary>
		/// First query helper. It declares no instance fields of its own, only handles for a static
		/// Query that returns its Enumerator and a static CompleteDependencyBeforeRW that takes the
		/// system state. It nests the ResolvedChunk, TypeHandle and Enumerator layouts that the
		/// Query path works through.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct IFE_1615169496_0
		{
			/// <summary>
			/// Handle for the static Query that builds an Enumerator from an EntityQuery, this
			/// helper's TypeHandle and the system state passed by reference.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

			/// <summary>
			/// Handle for the static CompleteDependencyBeforeRW step, which takes only the system
			/// state by reference.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

			/// <summary>
			/// Nested types are found by their simple name under the enclosing type's class
			/// pointer. This constructor therefore depends on the outer system type's lookup having
			/// already stored a valid pointer.
			/// </summary>
			static IFE_1615169496_0()
			{
				Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem>.NativeClassPtr, "IFE_1615169496_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_0>.NativeClassPtr);
				RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_0.NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_0>.NativeClassPtr, 100671838);
				RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_0.NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_0>.NativeClassPtr, 100671839);
			}

			/// <summary>
			/// Per-chunk view that TypeHandle.Resolve produces from an ArchetypeChunk. It holds two
			/// pointer slots, item1 at 0 and Entity at 8, for 16 bytes in all. The Enumerator
			/// confirms that size: its _resolvedChunk starts at 304 and _currentEntityIndex follows
			/// at 304 + 16 = 320.
			/// </summary>
			[StructLayout(LayoutKind.Explicit)]
			public struct ResolvedChunk
			{
				private static readonly IntPtr NativeFieldInfoPtr_item1_IntPtr;

				[FieldOffset(0)]
				public IntPtr item1_IntPtr;

				private static readonly IntPtr NativeFieldInfoPtr_Entity_IntPtr;

				/// <summary>
				/// Second pointer slot, 8 bytes after item1, kept for the entity data that this
				/// helper hands out together with each item.
				/// </summary>
				[FieldOffset(8)]
				public IntPtr Entity_IntPtr;

				/// <summary>
				/// Handle for Get, which takes an Int32 index into the resolved chunk. Its name
				/// records a result that pairs a read-only SpawnedBy reference with the entity.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_1_UncheckedRefRO_1_SpawnedBy_Int32_0;

				/// <summary>
				/// Follows the same order as the outer constructor: find the type, initialise it,
				/// then resolve its two fields by name and its one method by token.
				/// </summary>
				static ResolvedChunk()
				{
					Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_0.ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_0>.NativeClassPtr, "ResolvedChunk");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_0.ResolvedChunk>.NativeClassPtr);
					RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_0.ResolvedChunk.NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_0.ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
					RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_0.ResolvedChunk.NativeFieldInfoPtr_Entity_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_0.ResolvedChunk>.NativeClassPtr, "Entity_IntPtr");
					RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_0.ResolvedChunk.NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_1_UncheckedRefRO_1_SpawnedBy_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_0.ResolvedChunk>.NativeClassPtr, 100671840);
				}
			}

			/// <summary>
			/// Two handles, item1 at 0 and Entity_TypeHandle at 40, for 48 bytes in total. Two
			/// other layouts agree: the outer TypeHandle places the next helper at offset 48, and
			/// this helper's Enumerator places _resolvedChunk at 256 + 48 = 304.
			/// </summary>
			[StructLayout(LayoutKind.Explicit)]
			public struct TypeHandle
			{
				private static readonly IntPtr NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;

				/// <summary>
				/// Only the first pointer-sized word of the 40-byte slot before Entity_TypeHandle
				/// has a managed field. The rest of the slot has no managed field, but it still
				/// counts toward the offsets that come after it.
				/// </summary>
				[FieldOffset(0)]
				public IntPtr item1_ComponentTypeHandle_RO;

				private static readonly IntPtr NativeFieldInfoPtr_Entity_TypeHandle;

				[FieldOffset(40)]
				public EntityTypeHandle Entity_TypeHandle;

				/// <summary>
				/// Handles for the constructor, which takes the system state by reference and a
				/// Boolean, for Update, which takes the system state, and for Resolve, which turns
				/// an ArchetypeChunk into the ResolvedChunk above.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

				private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

				/// <summary>
				/// Resolves the two type-handle fields by name and the constructor, Update and
				/// Resolve by consecutive tokens, after the nested type is found and initialised.
				/// </summary>
				static TypeHandle()
				{
					Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_0.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_0>.NativeClassPtr, "TypeHandle");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_0.TypeHandle>.NativeClassPtr);
					RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_0.TypeHandle.NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_0.TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
					RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_0.TypeHandle.NativeFieldInfoPtr_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_0.TypeHandle>.NativeClassPtr, "Entity_TypeHandle");
					RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_0.TypeHandle.NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_0.TypeHandle>.NativeClassPtr, 100671841);
					RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_0.TypeHandle.NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_0.TypeHandle>.NativeClassPtr, 100671842);
					RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_0.TypeHandle.NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_0.TypeHandle>.NativeClassPtr, 100671843);
				}
			}

			/// <summary>
			/// Iterator state. The base query enumerator takes the first 256 bytes, a TypeHandle
			/// copy follows at 256, the current chunk's ResolvedChunk at 304, then two 4-byte ints
			/// at 320 and 324 hold the current and end entity indices. Every helper's Enumerator
			/// starts its _typeHandle at 256, so only the offsets after it differ.
			/// </summary>
			[StructLayout(LayoutKind.Explicit)]
			public struct Enumerator
			{
				private static readonly IntPtr NativeFieldInfoPtr__entityQueryEnumerator;

				[FieldOffset(0)]
				public InternalEntityQueryEnumerator _entityQueryEnumerator;

				private static readonly IntPtr NativeFieldInfoPtr__typeHandle;

				[FieldOffset(256)]
				public RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_0.TypeHandle _typeHandle;

				private static readonly IntPtr NativeFieldInfoPtr__resolvedChunk;

				[FieldOffset(304)]
				public RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_0.ResolvedChunk _resolvedChunk;

				private static readonly IntPtr NativeFieldInfoPtr__currentEntityIndex;

				/// <summary>
				/// Four-byte int placed right after the 16-byte ResolvedChunk. _endEntityIndex
				/// follows 4 bytes later at 324.
				/// </summary>
				[FieldOffset(320)]
				public int _currentEntityIndex;

				private static readonly IntPtr NativeFieldInfoPtr__endEntityIndex;

				[FieldOffset(324)]
				public int _endEntityIndex;

				/// <summary>
				/// Handles for an enumerator pattern: a constructor from query, type handle and
				/// state, then Dispose, MoveNext, a typed Current, GetEnumerator returning an
				/// Enumerator, Reset and an object-typed getter.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;

				private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

				/// <summary>
				/// Handle for the typed Current getter. It yields the same SpawnedBy-with-entity
				/// pairing that ResolvedChunk.Get returns.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_1_UncheckedRefRO_1_SpawnedBy_0;

				private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

				private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

				/// <summary>
				/// Resolves the five layout fields by name and the seven methods by consecutive
				/// tokens, against the class pointer stored at the start of this constructor.
				/// </summary>
				static Enumerator()
				{
					Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_0.Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_0>.NativeClassPtr, "Enumerator");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_0.Enumerator>.NativeClassPtr);
					RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_0.Enumerator.NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_0.Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
					RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_0.Enumerator.NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_0.Enumerator>.NativeClassPtr, "_typeHandle");
					RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_0.Enumerator.NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_0.Enumerator>.NativeClassPtr, "_resolvedChunk");
					RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_0.Enumerator.NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_0.Enumerator>.NativeClassPtr, "_currentEntityIndex");
					RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_0.Enumerator.NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_0.Enumerator>.NativeClassPtr, "_endEntityIndex");
					RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_0.Enumerator.NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_0.Enumerator>.NativeClassPtr, 100671844);
					RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_0.Enumerator.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_0.Enumerator>.NativeClassPtr, 100671845);
					RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_0.Enumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_0.Enumerator>.NativeClassPtr, 100671846);
					RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_0.Enumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_1_UncheckedRefRO_1_SpawnedBy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_0.Enumerator>.NativeClassPtr, 100671847);
					RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_0.Enumerator.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_0.Enumerator>.NativeClassPtr, 100671848);
					RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_0.Enumerator.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_0.Enumerator>.NativeClassPtr, 100671849);
					RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_0.Enumerator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_0.Enumerator>.NativeClassPtr, 100671850);
				}
			}
		}

		/// <summary>
		/// Second query helper. It has the same shape as the first but one read-only component and
		/// no entity handle, so every layout is smaller: TypeHandle 40 bytes, ResolvedChunk 8
		/// bytes, and the index pair at 304 and 308.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct IFE_1615169496_1
		{
			private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

			/// <summary>
			/// Same sequence as the first helper's constructor: the nested type by name under the
			/// system's pointer, class init, then two method handles by token.
			/// </summary>
			static IFE_1615169496_1()
			{
				Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem>.NativeClassPtr, "IFE_1615169496_1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_1>.NativeClassPtr);
				RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_1.NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_1>.NativeClassPtr, 100671851);
				RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_1.NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_1>.NativeClassPtr, 100671852);
			}

			/// <summary>
			/// Single pointer slot of 8 bytes. This Enumerator's _currentEntityIndex at 304 sits
			/// directly after it, at 296 + 8.
			/// </summary>
			[StructLayout(LayoutKind.Explicit)]
			public struct ResolvedChunk
			{
				private static readonly IntPtr NativeFieldInfoPtr_item1_IntPtr;

				[FieldOffset(0)]
				public IntPtr item1_IntPtr;

				/// <summary>
				/// Handle for Get by Int32 index. Its name records a read-only SpawnChainChild
				/// reference as the result.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_Get_Public_UncheckedRefRO_1_SpawnChainChild_Int32_0;

				static ResolvedChunk()
				{
					Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_1.ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_1>.NativeClassPtr, "ResolvedChunk");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_1.ResolvedChunk>.NativeClassPtr);
					RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_1.ResolvedChunk.NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_1.ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
					RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_1.ResolvedChunk.NativeMethodInfoPtr_Get_Public_UncheckedRefRO_1_SpawnChainChild_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_1.ResolvedChunk>.NativeClassPtr, 100671853);
				}
			}

			/// <summary>
			/// One handle, but the layout spans 40 bytes: the outer TypeHandle holds this at 48 and
			/// the next helper at 88, and this helper's Enumerator puts _resolvedChunk at 256 + 40
			/// = 296.
			/// </summary>
			[StructLayout(LayoutKind.Explicit)]
			public struct TypeHandle
			{
				private static readonly IntPtr NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;

				/// <summary>
				/// Pointer-sized field at the start of the 40-byte slot. The rest of the slot has
				/// no managed field.
				/// </summary>
				[FieldOffset(0)]
				public IntPtr item1_ComponentTypeHandle_RO;

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

				private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

				static TypeHandle()
				{
					Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_1.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_1>.NativeClassPtr, "TypeHandle");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_1.TypeHandle>.NativeClassPtr);
					RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_1.TypeHandle.NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_1.TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
					RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_1.TypeHandle.NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_1.TypeHandle>.NativeClassPtr, 100671854);
					RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_1.TypeHandle.NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_1.TypeHandle>.NativeClassPtr, 100671855);
					RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_1.TypeHandle.NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_1.TypeHandle>.NativeClassPtr, 100671856);
				}
			}

			/// <summary>
			/// Same iterator fields as the first helper, shifted by the smaller layouts:
			/// _resolvedChunk at 296, then the current and end indices at 304 and 308.
			/// </summary>
			[StructLayout(LayoutKind.Explicit)]
			public struct Enumerator
			{
				private static readonly IntPtr NativeFieldInfoPtr__entityQueryEnumerator;

				[FieldOffset(0)]
				public InternalEntityQueryEnumerator _entityQueryEnumerator;

				private static readonly IntPtr NativeFieldInfoPtr__typeHandle;

				[FieldOffset(256)]
				public RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_1.TypeHandle _typeHandle;

				private static readonly IntPtr NativeFieldInfoPtr__resolvedChunk;

				/// <summary>
				/// Begins where this helper's 40-byte TypeHandle ends, at 256 + 40.
				/// </summary>
				[FieldOffset(296)]
				public RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_1.ResolvedChunk _resolvedChunk;

				private static readonly IntPtr NativeFieldInfoPtr__currentEntityIndex;

				[FieldOffset(304)]
				public int _currentEntityIndex;

				private static readonly IntPtr NativeFieldInfoPtr__endEntityIndex;

				[FieldOffset(308)]
				public int _endEntityIndex;

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;

				private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

				/// <summary>
				/// Handle for the typed Current getter, returning a read-only SpawnChainChild
				/// reference with no entity attached.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRO_1_SpawnChainChild_0;

				private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

				private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

				/// <summary>
				/// Resolves the five iterator fields by name and the seven methods by token, in the
				/// same order as the first helper's Enumerator.
				/// </summary>
				static Enumerator()
				{
					Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_1.Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_1>.NativeClassPtr, "Enumerator");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_1.Enumerator>.NativeClassPtr);
					RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_1.Enumerator.NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_1.Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
					RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_1.Enumerator.NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_1.Enumerator>.NativeClassPtr, "_typeHandle");
					RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_1.Enumerator.NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_1.Enumerator>.NativeClassPtr, "_resolvedChunk");
					RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_1.Enumerator.NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_1.Enumerator>.NativeClassPtr, "_currentEntityIndex");
					RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_1.Enumerator.NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_1.Enumerator>.NativeClassPtr, "_endEntityIndex");
					RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_1.Enumerator.NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_1.Enumerator>.NativeClassPtr, 100671857);
					RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_1.Enumerator.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_1.Enumerator>.NativeClassPtr, 100671858);
					RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_1.Enumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_1.Enumerator>.NativeClassPtr, 100671859);
					RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_1.Enumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRO_1_SpawnChainChild_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_1.Enumerator>.NativeClassPtr, 100671860);
					RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_1.Enumerator.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_1.Enumerator>.NativeClassPtr, 100671861);
					RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_1.Enumerator.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_1.Enumerator>.NativeClassPtr, 100671862);
					RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_1.Enumerator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_1.Enumerator>.NativeClassPtr, 100671863);
				}
			}
		}

		/// <summary>
		/// Third query helper. Byte for byte it matches the second (TypeHandle 40, ResolvedChunk 8,
		/// indices at 304 and 308). It differs in the component that Get and Current return, a
		/// read-only SpawnedBy, and unlike the first helper it pairs no entity with it.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct IFE_1615169496_2
		{
			private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

			/// <summary>
			/// Found by simple name under the system's class pointer, initialised, then the Query
			/// and CompleteDependencyBeforeRW handles are taken by token.
			/// </summary>
			static IFE_1615169496_2()
			{
				Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem>.NativeClassPtr, "IFE_1615169496_2");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_2>.NativeClassPtr);
				RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_2.NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_2>.NativeClassPtr, 100671864);
				RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_2.NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_2>.NativeClassPtr, 100671865);
			}

			/// <summary>
			/// Single 8-byte pointer slot, the same size as the second helper's, as the index that
			/// follows it at 304 shows.
			/// </summary>
			[StructLayout(LayoutKind.Explicit)]
			public struct ResolvedChunk
			{
				private static readonly IntPtr NativeFieldInfoPtr_item1_IntPtr;

				[FieldOffset(0)]
				public IntPtr item1_IntPtr;

				/// <summary>
				/// Handle for Get by Int32 index, returning a read-only SpawnedBy reference.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_Get_Public_UncheckedRefRO_1_SpawnedBy_Int32_0;

				static ResolvedChunk()
				{
					Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_2.ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_2>.NativeClassPtr, "ResolvedChunk");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_2.ResolvedChunk>.NativeClassPtr);
					RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_2.ResolvedChunk.NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_2.ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
					RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_2.ResolvedChunk.NativeMethodInfoPtr_Get_Public_UncheckedRefRO_1_SpawnedBy_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_2.ResolvedChunk>.NativeClassPtr, 100671866);
				}
			}

			/// <summary>
			/// 40 bytes, which fits its slot in the outer TypeHandle from 88 up to the fourth
			/// helper at 128.
			/// </summary>
			[StructLayout(LayoutKind.Explicit)]
			public struct TypeHandle
			{
				private static readonly IntPtr NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;

				[FieldOffset(0)]
				public IntPtr item1_ComponentTypeHandle_RO;

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

				private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

				static TypeHandle()
				{
					Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_2.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_2>.NativeClassPtr, "TypeHandle");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_2.TypeHandle>.NativeClassPtr);
					RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_2.TypeHandle.NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_2.TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
					RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_2.TypeHandle.NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_2.TypeHandle>.NativeClassPtr, 100671867);
					RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_2.TypeHandle.NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_2.TypeHandle>.NativeClassPtr, 100671868);
					RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_2.TypeHandle.NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_2.TypeHandle>.NativeClassPtr, 100671869);
				}
			}

			/// <summary>
			/// Iterator for the SpawnedBy-only query, with the same offsets as the second helper's
			/// Enumerator.
			/// </summary>
			[StructLayout(LayoutKind.Explicit)]
			public struct Enumerator
			{
				private static readonly IntPtr NativeFieldInfoPtr__entityQueryEnumerator;

				[FieldOffset(0)]
				public InternalEntityQueryEnumerator _entityQueryEnumerator;

				private static readonly IntPtr NativeFieldInfoPtr__typeHandle;

				[FieldOffset(256)]
				public RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_2.TypeHandle _typeHandle;

				private static readonly IntPtr NativeFieldInfoPtr__resolvedChunk;

				[FieldOffset(296)]
				public RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_2.ResolvedChunk _resolvedChunk;

				private static readonly IntPtr NativeFieldInfoPtr__currentEntityIndex;

				[FieldOffset(304)]
				public int _currentEntityIndex;

				private static readonly IntPtr NativeFieldInfoPtr__endEntityIndex;

				[FieldOffset(308)]
				public int _endEntityIndex;

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;

				private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

				/// <summary>
				/// Handle for the typed Current getter, returning a read-only SpawnedBy reference.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRO_1_SpawnedBy_0;

				private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

				private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

				/// <summary>
				/// Caches the same field and method handle set as the other Enumerators, under this
				/// helper's own class pointer.
				/// </summary>
				static Enumerator()
				{
					Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_2.Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_2>.NativeClassPtr, "Enumerator");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_2.Enumerator>.NativeClassPtr);
					RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_2.Enumerator.NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_2.Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
					RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_2.Enumerator.NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_2.Enumerator>.NativeClassPtr, "_typeHandle");
					RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_2.Enumerator.NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_2.Enumerator>.NativeClassPtr, "_resolvedChunk");
					RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_2.Enumerator.NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_2.Enumerator>.NativeClassPtr, "_currentEntityIndex");
					RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_2.Enumerator.NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_2.Enumerator>.NativeClassPtr, "_endEntityIndex");
					RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_2.Enumerator.NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_2.Enumerator>.NativeClassPtr, 100671870);
					RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_2.Enumerator.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_2.Enumerator>.NativeClassPtr, 100671871);
					RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_2.Enumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_2.Enumerator>.NativeClassPtr, 100671872);
					RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_2.Enumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRO_1_SpawnedBy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_2.Enumerator>.NativeClassPtr, 100671873);
					RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_2.Enumerator.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_2.Enumerator>.NativeClassPtr, 100671874);
					RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_2.Enumerator.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_2.Enumerator>.NativeClassPtr, 100671875);
					RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_2.Enumerator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_2.Enumerator>.NativeClassPtr, 100671876);
				}
			}
		}

		/// <summary>
		/// Fourth query helper, and the only one with two components: a buffer type handle named
		/// read-write and a component type handle named read-only. Its layouts are the largest as a
		/// result: TypeHandle 72 bytes, ResolvedChunk 32 bytes.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct IFE_1615169496_3
		{
			private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

			/// <summary>
			/// Same lookup order as the other helpers: the nested type by name, class init, then
			/// the two static method handles by token.
			/// </summary>
			static IFE_1615169496_3()
			{
				Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem>.NativeClassPtr, "IFE_1615169496_3");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_3>.NativeClassPtr);
				RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_3.NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_3>.NativeClassPtr, 100671877);
				RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_3.NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_3>.NativeClassPtr, 100671878);
			}

			/// <summary>
			/// Holds a buffer accessor slot at 0 and a pointer slot at 24, for 32 bytes in total.
			/// The Enumerator places _currentEntityIndex at 328 + 32 = 360.
			/// </summary>
			[StructLayout(LayoutKind.Explicit)]
			public struct ResolvedChunk
			{
				private static readonly IntPtr NativeFieldInfoPtr_item1_BufferAccessor;

				/// <summary>
				/// Only the first pointer-sized word of the 24-byte accessor slot has a managed
				/// field. item2 starts after the full slot.
				/// </summary>
				[FieldOffset(0)]
				public IntPtr item1_BufferAccessor;

				private static readonly IntPtr NativeFieldInfoPtr_item2_IntPtr;

				[FieldOffset(24)]
				public IntPtr item2_IntPtr;

				/// <summary>
				/// Handle for Get by Int32 index. Its name records a ValueTuple of a DynamicBuffer
				/// of ActiveMicroPOIObjects and a read-only SpawnedBy reference.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_2_DynamicBuffer_1_ActiveMicroPOIObjects_UncheckedRefRO_1_SpawnedBy_Int32_0;

				static ResolvedChunk()
				{
					Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_3.ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_3>.NativeClassPtr, "ResolvedChunk");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_3.ResolvedChunk>.NativeClassPtr);
					RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_3.ResolvedChunk.NativeFieldInfoPtr_item1_BufferAccessor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_3.ResolvedChunk>.NativeClassPtr, "item1_BufferAccessor");
					RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_3.ResolvedChunk.NativeFieldInfoPtr_item2_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_3.ResolvedChunk>.NativeClassPtr, "item2_IntPtr");
					RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_3.ResolvedChunk.NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_2_DynamicBuffer_1_ActiveMicroPOIObjects_UncheckedRefRO_1_SpawnedBy_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_3.ResolvedChunk>.NativeClassPtr, 100671879);
				}
			}

			/// <summary>
			/// Buffer handle at 0, component handle at 32, 72 bytes in all. That exactly fills the
			/// outer TypeHandle's space from 128 up to the first query at 200, and it makes this
			/// Enumerator's _resolvedChunk start at 256 + 72 = 328.
			/// </summary>
			[StructLayout(LayoutKind.Explicit)]
			public struct TypeHandle
			{
				private static readonly IntPtr NativeFieldInfoPtr_item1_BufferTypeHandle_RW;

				/// <summary>
				/// Named RW, unlike the RO handles elsewhere in this file. This query's buffer
				/// element is the one part of any helper's output named as writable.
				/// </summary>
				[FieldOffset(0)]
				public IntPtr item1_BufferTypeHandle_RW;

				private static readonly IntPtr NativeFieldInfoPtr_item2_ComponentTypeHandle_RO;

				/// <summary>
				/// Starts 32 bytes in, after the full buffer-handle slot. Only its first word is a
				/// managed field.
				/// </summary>
				[FieldOffset(32)]
				public IntPtr item2_ComponentTypeHandle_RO;

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

				private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

				static TypeHandle()
				{
					Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_3.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_3>.NativeClassPtr, "TypeHandle");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_3.TypeHandle>.NativeClassPtr);
					RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_3.TypeHandle.NativeFieldInfoPtr_item1_BufferTypeHandle_RW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_3.TypeHandle>.NativeClassPtr, "item1_BufferTypeHandle_RW");
					RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_3.TypeHandle.NativeFieldInfoPtr_item2_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_3.TypeHandle>.NativeClassPtr, "item2_ComponentTypeHandle_RO");
					RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_3.TypeHandle.NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_3.TypeHandle>.NativeClassPtr, 100671880);
					RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_3.TypeHandle.NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_3.TypeHandle>.NativeClassPtr, 100671881);
					RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_3.TypeHandle.NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_3.TypeHandle>.NativeClassPtr, 100671882);
				}
			}

			/// <summary>
			/// Largest iterator layout: _typeHandle at 256, _resolvedChunk at 328, then the two
			/// index ints at 360 and 364.
			/// </summary>
			[StructLayout(LayoutKind.Explicit)]
			public struct Enumerator
			{
				private static readonly IntPtr NativeFieldInfoPtr__entityQueryEnumerator;

				[FieldOffset(0)]
				public InternalEntityQueryEnumerator _entityQueryEnumerator;

				private static readonly IntPtr NativeFieldInfoPtr__typeHandle;

				[FieldOffset(256)]
				public RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_3.TypeHandle _typeHandle;

				private static readonly IntPtr NativeFieldInfoPtr__resolvedChunk;

				[FieldOffset(328)]
				public RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_3.ResolvedChunk _resolvedChunk;

				private static readonly IntPtr NativeFieldInfoPtr__currentEntityIndex;

				[FieldOffset(360)]
				public int _currentEntityIndex;

				private static readonly IntPtr NativeFieldInfoPtr__endEntityIndex;

				[FieldOffset(364)]
				public int _endEntityIndex;

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;

				private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

				/// <summary>
				/// Handle for the typed Current getter. Its result is the same buffer-and-SpawnedBy
				/// tuple that ResolvedChunk.Get returns.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_2_DynamicBuffer_1_ActiveMicroPOIObjects_UncheckedRefRO_1_SpawnedBy_0;

				private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

				private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

				/// <summary>
				/// Caches this Enumerator's five field handles and seven method handles, resolved
				/// against its own class pointer.
				/// </summary>
				static Enumerator()
				{
					Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_3.Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_3>.NativeClassPtr, "Enumerator");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_3.Enumerator>.NativeClassPtr);
					RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_3.Enumerator.NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_3.Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
					RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_3.Enumerator.NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_3.Enumerator>.NativeClassPtr, "_typeHandle");
					RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_3.Enumerator.NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_3.Enumerator>.NativeClassPtr, "_resolvedChunk");
					RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_3.Enumerator.NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_3.Enumerator>.NativeClassPtr, "_currentEntityIndex");
					RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_3.Enumerator.NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_3.Enumerator>.NativeClassPtr, "_endEntityIndex");
					RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_3.Enumerator.NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_3.Enumerator>.NativeClassPtr, 100671883);
					RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_3.Enumerator.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_3.Enumerator>.NativeClassPtr, 100671884);
					RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_3.Enumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_3.Enumerator>.NativeClassPtr, 100671885);
					RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_3.Enumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_2_DynamicBuffer_1_ActiveMicroPOIObjects_UncheckedRefRO_1_SpawnedBy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_3.Enumerator>.NativeClassPtr, 100671886);
					RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_3.Enumerator.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_3.Enumerator>.NativeClassPtr, 100671887);
					RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_3.Enumerator.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_3.Enumerator>.NativeClassPtr, 100671888);
					RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_3.Enumerator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_3.Enumerator>.NativeClassPtr, 100671889);
				}
			}
		}

		/// <summary>
		/// Gathers one TypeHandle per helper at offsets 0, 48, 88 and 128. Each gap equals the
		/// preceding helper's TypeHandle size, and the last one ends at 128 + 72 = 200. Resizing
		/// any helper layout means moving every later offset here, and the total still has to stop
		/// at 200, where the outer struct's first query sits.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			/// <summary>
			/// Declared ahead of the static fields it assigns. Those fields have no initialisers,
			/// so the assignments here are the only values they receive, and placing the
			/// constructor first changes nothing.
			/// </summary>
			static TypeHandle()
			{
				Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.TypeHandle>.NativeClassPtr);
				// The native field names carry an _RW_ marker even where the helper's own handles
				// are named read-only. The lookup uses the strings exactly as written.
				RemoveDestroyedEntityFromMicroPOISystem.TypeHandle.NativeFieldInfoPtr___IFE_1615169496_0_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.TypeHandle>.NativeClassPtr, "__IFE_1615169496_0_RW_TypeHandle");
				RemoveDestroyedEntityFromMicroPOISystem.TypeHandle.NativeFieldInfoPtr___IFE_1615169496_1_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.TypeHandle>.NativeClassPtr, "__IFE_1615169496_1_RW_TypeHandle");
				RemoveDestroyedEntityFromMicroPOISystem.TypeHandle.NativeFieldInfoPtr___IFE_1615169496_2_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.TypeHandle>.NativeClassPtr, "__IFE_1615169496_2_RW_TypeHandle");
				RemoveDestroyedEntityFromMicroPOISystem.TypeHandle.NativeFieldInfoPtr___IFE_1615169496_3_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.TypeHandle>.NativeClassPtr, "__IFE_1615169496_3_RW_TypeHandle");
				// Handle for __AssignHandles, which takes the system state by reference. Unlike
				// the helpers, this type caches no other method handle.
				RemoveDestroyedEntityFromMicroPOISystem.TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.TypeHandle>.NativeClassPtr, 100671890);
			}

			private static readonly IntPtr NativeFieldInfoPtr___IFE_1615169496_0_RW_TypeHandle;

			/// <summary>
			/// First helper's 48-byte handle pair, starting the block at 0.
			/// </summary>
			[FieldOffset(0)]
			public RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_0.TypeHandle __IFE_1615169496_0_RW_TypeHandle;

			private static readonly IntPtr NativeFieldInfoPtr___IFE_1615169496_1_RW_TypeHandle;

			/// <summary>
			/// Second helper's 40-byte handle, starting at 0 + 48.
			/// </summary>
			[FieldOffset(48)]
			public RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_1.TypeHandle __IFE_1615169496_1_RW_TypeHandle;

			private static readonly IntPtr NativeFieldInfoPtr___IFE_1615169496_2_RW_TypeHandle;

			/// <summary>
			/// Third helper's 40-byte handle, starting at 48 + 40.
			/// </summary>
			[FieldOffset(88)]
			public RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_2.TypeHandle __IFE_1615169496_2_RW_TypeHandle;

			private static readonly IntPtr NativeFieldInfoPtr___IFE_1615169496_3_RW_TypeHandle;

			/// <summary>
			/// Fourth helper's 72-byte pair, starting at 88 + 40 and ending at 200.
			/// </summary>
			[FieldOffset(128)]
			public RemoveDestroyedEntityFromMicroPOISystem.IFE_1615169496_3.TypeHandle __IFE_1615169496_3_RW_TypeHandle;

			private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;
		}

		/// <summary>
		/// Wrapper for a native delegate type. The attribute carries the native nested type name,
		/// and the static constructor looks the type up by its PostfixBurstDelegate name, not by
		/// the managed class name.
		/// </summary>
		[ObfuscatedName("ProjectM.RemoveDestroyedEntityFromMicroPOISystem/ProjectM.__codegen__OnUpdate_00001A86$PostfixBurstDelegate")]
		public sealed class MulticastDelegateNPublicSealedVoInInUnique : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Finds the native delegate type under the system's class pointer and caches handles
			/// for its constructor, Invoke, BeginInvoke and EndInvoke by consecutive tokens.
			/// </summary>
			static MulticastDelegateNPublicSealedVoInInUnique()
			{
				Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem>.NativeClassPtr, "__codegen__OnUpdate_00001A86$PostfixBurstDelegate");
				RemoveDestroyedEntityFromMicroPOISystem.MulticastDelegateNPublicSealedVoInInUnique.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100671891);
				RemoveDestroyedEntityFromMicroPOISystem.MulticastDelegateNPublicSealedVoInInUnique.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100671892);
				RemoveDestroyedEntityFromMicroPOISystem.MulticastDelegateNPublicSealedVoInInUnique.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100671893);
				RemoveDestroyedEntityFromMicroPOISystem.MulticastDelegateNPublicSealedVoInInUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100671894);
			}

			/// <summary>
			/// Wraps a native delegate object that already exists at the given pointer. No native
			/// constructor runs here.
			/// </summary>
			public MulticastDelegateNPublicSealedVoInInUnique(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Forwards the async result to the native EndInvoke of this delegate instance. Any
			/// exception the native side reports is rethrown in managed code.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				// Throws for a wrapper whose native pointer is null, before any argument is set
				// up. The returned value is discarded because the same call is repeated for the
				// invoke itself.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// One-slot argument array on the stack, since EndInvoke takes exactly one
				// parameter. A null result is passed as a zero pointer.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
				// The native side does not throw across this boundary. It writes any exception it
				// raised into intPtr, and the next line turns a non-zero value into a managed
				// exception.
				IL2CPP.il2cpp_runtime_invoke(RemoveDestroyedEntityFromMicroPOISystem.MulticastDelegateNPublicSealedVoInInUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Lets a managed Action&lt;IntPtr, IntPtr&gt; be used wherever this delegate type is
			/// expected. DelegateSupport.ConvertDelegate builds the native delegate object around
			/// it.
			/// </summary>
			public static implicit operator RemoveDestroyedEntityFromMicroPOISystem.MulticastDelegateNPublicSealedVoInInUnique(Action<IntPtr, IntPtr> action)
			{
				return DelegateSupport.ConvertDelegate<RemoveDestroyedEntityFromMicroPOISystem.MulticastDelegateNPublicSealedVoInInUnique>(action);
			}

			/// <summary>
			/// Delegate.Combine returns the base delegate type, so Cast rewraps the combined
			/// invocation list as this wrapper type.
			/// </summary>
			public static RemoveDestroyedEntityFromMicroPOISystem.MulticastDelegateNPublicSealedVoInInUnique operator +(RemoveDestroyedEntityFromMicroPOISystem.MulticastDelegateNPublicSealedVoInInUnique first, RemoveDestroyedEntityFromMicroPOISystem.MulticastDelegateNPublicSealedVoInInUnique second)
			{
				return Il2CppSystem.Delegate.Combine(first, second).Cast<RemoveDestroyedEntityFromMicroPOISystem.MulticastDelegateNPublicSealedVoInInUnique>();
			}

			/// <summary>
			/// Delegate.Remove returns null when taking second out of first leaves no invocations,
			/// for example when a delegate is removed from itself. The null check then skips Cast
			/// and returns null rather than casting a missing object.
			/// </summary>
			public static RemoveDestroyedEntityFromMicroPOISystem.MulticastDelegateNPublicSealedVoInInUnique operator -(RemoveDestroyedEntityFromMicroPOISystem.MulticastDelegateNPublicSealedVoInInUnique first, RemoveDestroyedEntityFromMicroPOISystem.MulticastDelegateNPublicSealedVoInInUnique second)
			{
				Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(first, second);
				RemoveDestroyedEntityFromMicroPOISystem.MulticastDelegateNPublicSealedVoInInUnique multicastDelegateNPublicSealedVoInInUnique = null;
				if (remaining != null)
				{
					multicastDelegateNPublicSealedVoInInUnique = remaining.Cast<RemoveDestroyedEntityFromMicroPOISystem.MulticastDelegateNPublicSealedVoInInUnique>();
				}
				return multicastDelegateNPublicSealedVoInInUnique;
			}

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		}

		/// <summary>
		/// Static-only holder for the native direct-call type, found by its BurstDirectCall name.
		/// It exposes a function pointer and the static calls that set that pointer up.
		/// </summary>
		[ObfuscatedName("ProjectM.RemoveDestroyedEntityFromMicroPOISystem/ProjectM.__codegen__OnUpdate_00001A86$BurstDirectCall")]
		public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// Wraps a private native static method. It passes IntPtr.Zero as the instance because
			/// the method is static, and a null argument pointer because it takes no parameters.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130102, XrefRangeEnd = 130124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe IntPtr GetFunctionPointer()
			{
				IntPtr result;
				IntPtr* ptr = null;
				// The native call returns its IntPtr result boxed as an object. The unbox yields
				// the address of the raw value, and one IntPtr is read from it.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RemoveDestroyedEntityFromMicroPOISystem.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)ptr, out result);
				// Checked before the unbox, so a native exception surfaces as a managed one
				// instead of the code going on to unbox a result that the failed call did not
				// produce.
				Il2CppException.RaiseExceptionIfNecessary(result);
				return *(IntPtr*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}

			/// <summary>
			/// Invokes the native static Constructor with no instance and no arguments. A reported
			/// native exception is rethrown.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130124, XrefRangeEnd = 130134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void Constructor()
			{
				IntPtr intPtr;
				IntPtr* ptr = null;
				IL2CPP.il2cpp_runtime_invoke(RemoveDestroyedEntityFromMicroPOISystem.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes the native static Initialize the same way, with no instance and no
			/// arguments, and any native exception is rethrown as a managed one.
			/// </summary>
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void Initialize()
			{
				IntPtr intPtr;
				IntPtr* ptr = null;
				IL2CPP.il2cpp_runtime_invoke(RemoveDestroyedEntityFromMicroPOISystem.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolves the nested type, initialises it, then caches handles for its two static
			/// fields by name and for five static methods by token, among them
			/// GetFunctionPointerDiscard and a two-IntPtr Invoke.
			/// </summary>
			static ObjectNInternalAbstractSealedInPoDeInUnique()
			{
				Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem>.NativeClassPtr, "__codegen__OnUpdate_00001A86$BurstDirectCall");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
				RemoveDestroyedEntityFromMicroPOISystem.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
				RemoveDestroyedEntityFromMicroPOISystem.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
				RemoveDestroyedEntityFromMicroPOISystem.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100671895);
				RemoveDestroyedEntityFromMicroPOISystem.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100671896);
				RemoveDestroyedEntityFromMicroPOISystem.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100671897);
				RemoveDestroyedEntityFromMicroPOISystem.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100671898);
				RemoveDestroyedEntityFromMicroPOISystem.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDestroyedEntityFromMicroPOISystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100671900);
			}

			/// <summary>
			/// Wraps an existing native object at the given pointer without running any native
			/// constructor.
			/// </summary>
			public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads the native static field on every access and caches nothing, so a value that
			/// native code stores later, such as after Initialize, shows up on the next read.
			/// </summary>
			public static unsafe IntPtr Pointer
			{
				get
				{
					IntPtr result;
					// Copies the field's current value into the local through its address. The
					// local's size has to match the pointer-sized native field.
					IL2CPP.il2cpp_field_static_get_value(RemoveDestroyedEntityFromMicroPOISystem.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Read the same way as Pointer: one pointer-sized copy of the native static field on
			/// each access.
			/// </summary>
			public static unsafe IntPtr DeferredCompilation
			{
				get
				{
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(RemoveDestroyedEntityFromMicroPOISystem.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Field handle behind the Pointer property, set by the static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Pointer;

			private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

			/// <summary>
			/// Handle for a private static method whose name records an IntPtr passed by reference.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			/// <summary>
			/// Handle for a static Invoke with two IntPtr parameters, the same shape as the
			/// delegate wrapper's Invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;
		}
	}
}
