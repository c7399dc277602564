/*
 * Mirrors a Unity Entities system struct that lives in the IL2CPP runtime as explicitly laid-out
 * C# types. It also mirrors the system's nested query-iteration types, its type-handle container
 * and two helper classes for its update routine. Each type's static constructor runs once. It
 * looks up the native class, reaching nested types through their parent's class pointer, and in
 * every type except the delegate class it runs the runtime class initialiser. It then caches field
 * and method handles by name or token. The structs have no instance methods, so their byte offsets
 * must match native memory for values to be read in place. Apart from these lookups, only the two
 * helper classes call native code, through il2cpp_runtime_invoke, Delegate.Combine/Remove or
 * static field reads.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;
using Unity.Entities.Internal;

namespace ProjectM.CastleBuilding.Rebuilding;

/// <summary>
/// Explicit offsets pin each field to the byte position it has in the native struct. The gaps
/// between offsets give each field's size. _ChangeNameQuery spans 0–16, _TerritoryCache 16–32,
/// __TypeHandle 32–272, and the three queries 16 bytes each at 272, 288 and 304. Moving or resizing
/// a field shifts every later read.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CastleRebuildRegistryNameUpdateSystem
{
	/// <summary>
	/// Each of these static handles is filled once in the static constructor below and names the
	/// runtime field it matches. They are not per-instance data, so they take no space in the
	/// explicit layout.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ChangeNameQuery;

	private static readonly IntPtr NativeFieldInfoPtr__TerritoryCache;

	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	private static readonly IntPtr NativeFieldInfoPtr___query_1821521228_0;

	private static readonly IntPtr NativeFieldInfoPtr___query_1821521228_1;

	private static readonly IntPtr NativeFieldInfoPtr___query_1821521228_2;

	/// <summary>
	/// Method handles below are found by token rather than by name. Each token selects exactly one
	/// native method, so a changed constant would silently bind a handle to a different method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

	/// <summary>
	/// Reserves 16 bytes, since the next field starts at offset 16.
	/// </summary>
	[FieldOffset(0)]
	public EntityQuery _ChangeNameQuery;

	[FieldOffset(16)]
	public CastleTerritoryCache _TerritoryCache;

	/// <summary>
	/// Occupies 240 bytes (32 to 272). That is exactly two 120-byte IFE type handles, which the
	/// nested TypeHandle struct places at 0 and 120.
	/// </summary>
	[FieldOffset(32)]
	public TypeHandle __TypeHandle;

	/// <summary>
	/// The three queries sit 16 bytes apart, matching the 16-byte slot that _ChangeNameQuery also
	/// uses.
	/// </summary>
	[FieldOffset(272)]
	public EntityQuery __query_1821521228_0;

	[FieldOffset(288)]
	public EntityQuery __query_1821521228_1;

	[FieldOffset(304)]
	public EntityQuery __query_1821521228_2;

	/// <summary>
	/// Order matters here. The class pointer must be stored before any field or method lookup,
	/// because every later call reads it back from Il2CppClassPointerStore. Nested types also use
	/// this pointer to find themselves.
	/// </summary>
	static CastleRebuildRegistryNameUpdateSystem()
	{
		// Finds the runtime class by assembly file, namespace and type name. All three strings
		// must match the runtime exactly.
		Il2CppClassPointerStore<CastleRebuildRegistryNameUpdateSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding.Rebuilding", "CastleRebuildRegistryNameUpdateSystem");
		// Runs the runtime's class initialiser before anything reads from the class, so its static
		// state is ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleRebuildRegistryNameUpdateSystem>.NativeClassPtr);
		// Fields are found by string name. Renaming the C# member leaves the lookup unchanged, but
		// editing the string breaks it.
		NativeFieldInfoPtr__ChangeNameQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildRegistryNameUpdateSystem>.NativeClassPtr, "_ChangeNameQuery");
		NativeFieldInfoPtr__TerritoryCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildRegistryNameUpdateSystem>.NativeClassPtr, "_TerritoryCache");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildRegistryNameUpdateSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_1821521228_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildRegistryNameUpdateSystem>.NativeClassPtr, "__query_1821521228_0");
		NativeFieldInfoPtr___query_1821521228_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildRegistryNameUpdateSystem>.NativeClassPtr, "__query_1821521228_1");
		NativeFieldInfoPtr___query_1821521228_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildRegistryNameUpdateSystem>.NativeClassPtr, "__query_1821521228_2");
		// The tokens run consecutively from here through the nested types. Each one is passed
		// as-is to select one method of this class.
		NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryNameUpdateSystem>.NativeClassPtr, 100681387);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryNameUpdateSystem>.NativeClassPtr, 100681388);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryNameUpdateSystem>.NativeClassPtr, 100681389);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryNameUpdateSystem>.NativeClassPtr, 100681390);
		NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryNameUpdateSystem>.NativeClassPtr, 100681391);
		NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryNameUpdateSystem>.NativeClassPtr, 100681392);
		NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryNameUpdateSystem>.NativeClassPtr, 100681393);
		NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryNameUpdateSystem>.NativeClassPtr, 100681394);
		NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryNameUpdateSystem>.NativeClassPtr, 100681395);
		NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryNameUpdateSystem>.NativeClassPtr, 100681396);
	}

	/// <summary>
	/// Groups the iteration types for one entity query whose three component handles are all named
	/// read-only. TypeHandle resolves a chunk into ResolvedChunk, and Enumerator walks entities
	/// using both.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct IFE_1821521228_0
	{
		private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

		/// <summary>
		/// Resolves this nested type through the outer struct's class pointer, so that pointer must
		/// already be set. Then it initialises the class and caches two static method handles.
		/// </summary>
		static IFE_1821521228_0()
		{
			Il2CppClassPointerStore<IFE_1821521228_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleRebuildRegistryNameUpdateSystem>.NativeClassPtr, "IFE_1821521228_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFE_1821521228_0>.NativeClassPtr);
			NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_1821521228_0>.NativeClassPtr, 100681397);
			NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_1821521228_0>.NativeClassPtr, 100681398);
		}

		/// <summary>
		/// Three 8-byte pointers at 0, 8 and 16 make 24 bytes. That fills the gap from 376 to 400
		/// where Enumerator embeds this struct.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct ResolvedChunk
		{
			private static readonly IntPtr NativeFieldInfoPtr_item1_IntPtr;

			private static readonly IntPtr NativeFieldInfoPtr_item2_IntPtr;

			private static readonly IntPtr NativeFieldInfoPtr_item3_IntPtr;

			private static readonly IntPtr NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_3_UncheckedRefRO_1_CastleRebuildUniqueKey_UncheckedRefRO_1_NameableInteractable_UncheckedRefRO_1_CastleHeartConnection_Int32_0;

			/// <summary>
			/// Only the offset and pointer width are exposed here. What each pointer addresses is
			/// decided by native code.
			/// </summary>
			[FieldOffset(0)]
			public IntPtr item1_IntPtr;

			[FieldOffset(8)]
			public IntPtr item2_IntPtr;

			[FieldOffset(16)]
			public IntPtr item3_IntPtr;

			static ResolvedChunk()
			{
				// Looked up under IFE_1821521228_0, so that type's static constructor must have
				// stored its class pointer first.
				Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1821521228_0>.NativeClassPtr, "ResolvedChunk");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr);
				NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
				NativeFieldInfoPtr_item2_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item2_IntPtr");
				NativeFieldInfoPtr_item3_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item3_IntPtr");
				NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_3_UncheckedRefRO_1_CastleRebuildUniqueKey_UncheckedRefRO_1_NameableInteractable_UncheckedRefRO_1_CastleHeartConnection_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, 100681399);
			}
		}

		/// <summary>
		/// Each component handle gets a 40-byte slot: 0, 40 and 80, for 120 bytes in all. Only the
		/// leading pointer of each slot is exposed as an IntPtr. The 120-byte size matches both the
		/// 120 offset in the outer TypeHandle and the 256–376 span in Enumerator.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			private static readonly IntPtr NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;

			private static readonly IntPtr NativeFieldInfoPtr_item2_ComponentTypeHandle_RO;

			private static readonly IntPtr NativeFieldInfoPtr_item3_ComponentTypeHandle_RO;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

			/// <summary>
			/// The gap to offset 40 keeps this slot at its native width, even though the C# field
			/// is only 8 bytes.
			/// </summary>
			[FieldOffset(0)]
			public IntPtr item1_ComponentTypeHandle_RO;

			[FieldOffset(40)]
			public IntPtr item2_ComponentTypeHandle_RO;

			[FieldOffset(80)]
			public IntPtr item3_ComponentTypeHandle_RO;

			static TypeHandle()
			{
				Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1821521228_0>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
				NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
				NativeFieldInfoPtr_item2_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item2_ComponentTypeHandle_RO");
				NativeFieldInfoPtr_item3_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item3_ComponentTypeHandle_RO");
				NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100681400);
				NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100681401);
				NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100681402);
			}
		}

		/// <summary>
		/// The layout runs as follows. The query enumerator fills 0–256, the 120-byte type handle
		/// 256–376, the 24-byte resolved chunk 376–400, and two 4-byte ints sit at 400 and 404. The
		/// struct is therefore at least 408 bytes.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct Enumerator
		{
			private static readonly IntPtr NativeFieldInfoPtr__entityQueryEnumerator;

			private static readonly IntPtr NativeFieldInfoPtr__typeHandle;

			private static readonly IntPtr NativeFieldInfoPtr__resolvedChunk;

			private static readonly IntPtr NativeFieldInfoPtr__currentEntityIndex;

			private static readonly IntPtr NativeFieldInfoPtr__endEntityIndex;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_3_UncheckedRefRO_1_CastleRebuildUniqueKey_UncheckedRefRO_1_NameableInteractable_UncheckedRefRO_1_CastleHeartConnection_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

			private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Takes the first 256 bytes, since _typeHandle begins at 256.
			/// </summary>
			[FieldOffset(0)]
			public InternalEntityQueryEnumerator _entityQueryEnumerator;

			[FieldOffset(256)]
			public TypeHandle _typeHandle;

			[FieldOffset(376)]
			public ResolvedChunk _resolvedChunk;

			/// <summary>
			/// The two ints are adjacent, 4 bytes each, ending the struct's known layout at 408.
			/// </summary>
			[FieldOffset(400)]
			public int _currentEntityIndex;

			[FieldOffset(404)]
			public int _endEntityIndex;

			static Enumerator()
			{
				// Resolved through IFE_1821521228_0's class pointer, like the other two nested
				// types beside it.
				Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1821521228_0>.NativeClassPtr, "Enumerator");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
				NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
				NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_typeHandle");
				NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_resolvedChunk");
				NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_currentEntityIndex");
				NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_endEntityIndex");
				// The eight method handles cover construction, disposal, stepping, the current
				// value, reset and an object getter. Each is fixed by its token.
				NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100681403);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100681404);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100681405);
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_3_UncheckedRefRO_1_CastleRebuildUniqueKey_UncheckedRefRO_1_NameableInteractable_UncheckedRefRO_1_CastleHeartConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100681406);
				NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100681407);
				NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100681408);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100681409);
			}
		}
	}

	/// <summary>
	/// Same shape and offsets as IFE_1821521228_0. The difference is that the first type-handle
	/// field is named read-write, and its tokens continue directly after those of the first group.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct IFE_1821521228_1
	{
		private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

		static IFE_1821521228_1()
		{
			// Found under the outer struct's class pointer, exactly as IFE_1821521228_0 is.
			Il2CppClassPointerStore<IFE_1821521228_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleRebuildRegistryNameUpdateSystem>.NativeClassPtr, "IFE_1821521228_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFE_1821521228_1>.NativeClassPtr);
			NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_1821521228_1>.NativeClassPtr, 100681410);
			NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_1821521228_1>.NativeClassPtr, 100681411);
		}

		/// <summary>
		/// Same 24-byte layout as the first group's ResolvedChunk. Only its Get method handle
		/// differs, naming a different component order.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct ResolvedChunk
		{
			private static readonly IntPtr NativeFieldInfoPtr_item1_IntPtr;

			private static readonly IntPtr NativeFieldInfoPtr_item2_IntPtr;

			private static readonly IntPtr NativeFieldInfoPtr_item3_IntPtr;

			private static readonly IntPtr NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_3_UncheckedRefRW_1_NameableInteractable_UncheckedRefRO_1_CastleRebuildUniqueKey_UncheckedRefRO_1_CastleHeartConnection_Int32_0;

			[FieldOffset(0)]
			public IntPtr item1_IntPtr;

			[FieldOffset(8)]
			public IntPtr item2_IntPtr;

			[FieldOffset(16)]
			public IntPtr item3_IntPtr;

			static ResolvedChunk()
			{
				Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1821521228_1>.NativeClassPtr, "ResolvedChunk");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr);
				NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
				NativeFieldInfoPtr_item2_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item2_IntPtr");
				NativeFieldInfoPtr_item3_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item3_IntPtr");
				NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_3_UncheckedRefRW_1_NameableInteractable_UncheckedRefRO_1_CastleRebuildUniqueKey_UncheckedRefRO_1_CastleHeartConnection_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, 100681412);
			}
		}

		/// <summary>
		/// 40-byte slots at 0, 40 and 80, giving 120 bytes. This matches the 120-byte offset at
		/// which the outer TypeHandle stores it.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			private static readonly IntPtr NativeFieldInfoPtr_item1_ComponentTypeHandle_RW;

			private static readonly IntPtr NativeFieldInfoPtr_item2_ComponentTypeHandle_RO;

			private static readonly IntPtr NativeFieldInfoPtr_item3_ComponentTypeHandle_RO;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

			/// <summary>
			/// Named read-write, unlike slot 0 of the first group. The offset and width are
			/// unchanged.
			/// </summary>
			[FieldOffset(0)]
			public IntPtr item1_ComponentTypeHandle_RW;

			[FieldOffset(40)]
			public IntPtr item2_ComponentTypeHandle_RO;

			[FieldOffset(80)]
			public IntPtr item3_ComponentTypeHandle_RO;

			static TypeHandle()
			{
				Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1821521228_1>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
				NativeFieldInfoPtr_item1_ComponentTypeHandle_RW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RW");
				NativeFieldInfoPtr_item2_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item2_ComponentTypeHandle_RO");
				NativeFieldInfoPtr_item3_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item3_ComponentTypeHandle_RO");
				NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100681413);
				NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100681414);
				NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100681415);
			}
		}

		/// <summary>
		/// Offsets match the first group's Enumerator byte for byte: 0, 256, 376, 400, 404.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct Enumerator
		{
			private static readonly IntPtr NativeFieldInfoPtr__entityQueryEnumerator;

			private static readonly IntPtr NativeFieldInfoPtr__typeHandle;

			private static readonly IntPtr NativeFieldInfoPtr__resolvedChunk;

			private static readonly IntPtr NativeFieldInfoPtr__currentEntityIndex;

			private static readonly IntPtr NativeFieldInfoPtr__endEntityIndex;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_3_UncheckedRefRW_1_NameableInteractable_UncheckedRefRO_1_CastleRebuildUniqueKey_UncheckedRefRO_1_CastleHeartConnection_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

			private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			[FieldOffset(0)]
			public InternalEntityQueryEnumerator _entityQueryEnumerator;

			[FieldOffset(256)]
			public TypeHandle _typeHandle;

			[FieldOffset(376)]
			public ResolvedChunk _resolvedChunk;

			[FieldOffset(400)]
			public int _currentEntityIndex;

			[FieldOffset(404)]
			public int _endEntityIndex;

			static Enumerator()
			{
				// Resolved through IFE_1821521228_1, so it depends on that type's static
				// constructor having set its pointer.
				Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1821521228_1>.NativeClassPtr, "Enumerator");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
				NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
				NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_typeHandle");
				NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_resolvedChunk");
				NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_currentEntityIndex");
				NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_endEntityIndex");
				NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100681416);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100681417);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100681418);
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_3_UncheckedRefRW_1_NameableInteractable_UncheckedRefRO_1_CastleRebuildUniqueKey_UncheckedRefRO_1_CastleHeartConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100681419);
				NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100681420);
				NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100681421);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100681422);
			}
		}
	}

	/// <summary>
	/// Holds one type handle per iteration group, back to back. 0–120 is the first and 120–240 the
	/// second, which equals the 240 bytes reserved for __TypeHandle in the outer struct.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly IntPtr NativeFieldInfoPtr___IFE_1821521228_0_RW_TypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___IFE_1821521228_1_RW_TypeHandle;

		/// <summary>
		/// Handle for the native method that fills both nested type handles from a SystemState
		/// passed by reference.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		[FieldOffset(0)]
		public IFE_1821521228_0.TypeHandle __IFE_1821521228_0_RW_TypeHandle;

		/// <summary>
		/// Starts at 120 because the preceding IFE type handle is 120 bytes.
		/// </summary>
		[FieldOffset(120)]
		public IFE_1821521228_1.TypeHandle __IFE_1821521228_1_RW_TypeHandle;

		static TypeHandle()
		{
			// Resolved as a nested type of the outer struct, then initialised before its two
			// fields and one method are looked up.
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleRebuildRegistryNameUpdateSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___IFE_1821521228_0_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__IFE_1821521228_0_RW_TypeHandle");
			NativeFieldInfoPtr___IFE_1821521228_1_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__IFE_1821521228_1_RW_TypeHandle");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100681423);
		}
	}

	/// <summary>
	/// Ties this class to the runtime's nested delegate type. That type's full name contains '$'
	/// and so cannot be written as a C# identifier.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.CastleBuilding.Rebuilding.CastleRebuildRegistryNameUpdateSystem/ProjectM.CastleBuilding.Rebuilding.__codegen__OnUpdate_00003837$PostfixBurstDelegate")]
	public sealed class OnUpdatePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// The attributes record caller and cross-reference counts used by the interop layer. They
		/// do not affect the call below.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
		{
			// Turns this wrapper into its native object pointer before any argument is prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			// A one-slot stack array carries the single argument, the native pointer of the async
			// result, in the form il2cpp_runtime_invoke expects.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			// Calls the native EndInvoke on this delegate instance. Any native exception is
			// reported through intPtr2 rather than thrown.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			// Turns a native exception reported by the call into a managed throw. Without this, a
			// failure would pass unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		static OnUpdatePostfixBurstDelegate()
		{
			// Looks the delegate type up under its '$'-bearing runtime name, which must match the
			// string in the attribute above. It then caches four method handles by token.
			Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleRebuildRegistryNameUpdateSystem>.NativeClassPtr, "__codegen__OnUpdate_00003837$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100681424);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100681425);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100681426);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100681427);
		}

		/// <summary>
		/// Wraps an existing native delegate object, given its pointer, without creating a new one.
		/// </summary>
		public OnUpdatePostfixBurstDelegate(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Action&lt;IntPtr, IntPtr&gt; be assigned where this delegate is expected.
		/// DelegateSupport builds the native delegate around it, matching the two-IntPtr Invoke
		/// signature.
		/// </summary>
		public static implicit operator OnUpdatePostfixBurstDelegate(Action<IntPtr, IntPtr> d)
		{
			return DelegateSupport.ConvertDelegate<OnUpdatePostfixBurstDelegate>(d);
		}

		/// <summary>
		/// Combines the two invocation lists through the runtime's Delegate.Combine, then casts the
		/// result back to this wrapper type.
		/// </summary>
		public static OnUpdatePostfixBurstDelegate operator +(OnUpdatePostfixBurstDelegate a, OnUpdatePostfixBurstDelegate b)
		{
			return (OnUpdatePostfixBurstDelegate)(object)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b).Cast<OnUpdatePostfixBurstDelegate>();
		}

		/// <summary>
		/// Removes b's invocation list from a through the runtime's Delegate.Remove.
		/// </summary>
		public static OnUpdatePostfixBurstDelegate operator -(OnUpdatePostfixBurstDelegate a, OnUpdatePostfixBurstDelegate b)
		{
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b);
			// When Remove yields null, null is returned instead of being cast. Otherwise the
			// result is cast back to this wrapper type.
			return ((obj != null) ? ((Il2CppSystem.Object)obj).Cast<OnUpdatePostfixBurstDelegate>() : null);
		}
	}

	/// <summary>
	/// Same purpose as the delegate attribute: binds this class to a runtime nested type whose name
	/// contains '$'.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.CastleBuilding.Rebuilding.CastleRebuildRegistryNameUpdateSystem/ProjectM.CastleBuilding.Rebuilding.__codegen__OnUpdate_00003837$BurstDirectCall")]
	public abstract class OnUpdateBurstDirectCall : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the two static fields read by the Pointer and DeferredCompilation properties
		/// at the end of this class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Pointer;

		private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

		/// <summary>
		/// Wraps an existing native object by pointer. The class is abstract, so this runs only
		/// from a derived type.
		/// </summary>
		public OnUpdateBurstDirectCall(IntPtr pointer)
			: base(pointer)
		{
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 243997, XrefRangeStart = 243975)]
		public unsafe static IntPtr GetFunctionPointer()
		{
			IntPtr intPtr2 = default(IntPtr);
			IntPtr* arg = null;
			// A static method takes no instance, so IntPtr.Zero is passed as the target. It also
			// takes no arguments, so the argument array is null.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)arg, out intPtr2);
			// Checked before unboxing, so a failed call throws instead of reading from a result
			// that was never produced.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The native call returns a boxed IntPtr. Unboxing gives the address of its payload,
			// which is read as one IntPtr.
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 244007, XrefRangeStart = 243997)]
		public unsafe static void Constructor()
		{
			IntPtr intPtr2 = default(IntPtr);
			IntPtr* arg = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)arg, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(6)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 46, RefRangeStart = 40, XrefRangeEnd = 46, XrefRangeStart = 40)]
		public unsafe static void Initialize()
		{
			IntPtr intPtr2 = default(IntPtr);
			IntPtr* arg = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)arg, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		static OnUpdateBurstDirectCall()
		{
			// Resolves the direct-call type by its '$'-bearing runtime name and initialises it. It
			// then caches two static field handles and five method handles.
			Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleRebuildRegistryNameUpdateSystem>.NativeClassPtr, "__codegen__OnUpdate_00003837$BurstDirectCall");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100681428);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100681429);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100681430);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100681431);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100681433);
		}

		/// <summary>
		/// Reads the native static Pointer field on every access. Nothing is cached on the managed
		/// side, so each read reflects the field's current native value.
		/// </summary>
		public unsafe static IntPtr Pointer
		{
			get
			{
				IntPtr result = default(IntPtr);
				// The runtime copies the field's value into the local through its address. The
				// local starts at zero, so an unset field reads as IntPtr.Zero.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
				return result;
			}
		}

		/// <summary>
		/// Same read-on-every-access pattern as Pointer, applied to the DeferredCompilation static
		/// field.
		/// </summary>
		public unsafe static IntPtr DeferredCompilation
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &result);
				return result;
			}
		}
	}
}
