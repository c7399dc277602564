/*
 * Exposes a native ECS system struct and its nested helper types to managed code, using explicit
 * field offsets that match the native memory layout. Each type's static constructor resolves its
 * native class pointer first, initializes that class, and then looks up field descriptors by name
 * and method descriptors by token. It stores them in readonly statics for the calls below. Nested
 * types resolve themselves relative to their parent's stored class pointer, so the parent's
 * pointer must already be set. A delegate type and a static direct-call class forward their
 * members to the native runtime through il2cpp_runtime_invoke or static field reads. Both turn any
 * native exception into a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Entities;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// Every field has a fixed byte offset so that a pointer to the native system struct can be
/// reinterpreted as this struct. The offsets must stay exactly in step with the native side, or
/// reads land in the wrong field. The last field starts at 440 and is 16 bytes wide, so the struct
/// spans at least 456 bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct DurabilitySystem
{
	/// <summary>
	/// The next field starts at 16, so each EntityQuery takes 16 bytes in this layout.
	/// </summary>
	[FieldOffset(0)]
	public EntityQuery _LooseDurabilityOverTimeQuery;

	[FieldOffset(16)]
	public EntityQuery _DurabilityQuery;

	/// <summary>
	/// This field runs from 32 to 408, which is 376 bytes. That matches the nested TypeHandle,
	/// whose last lookup starts at 336 and, at the 40-byte spacing used there, ends at 376.
	/// </summary>
	[FieldOffset(32)]
	public DurabilitySystem.TypeHandle __TypeHandle;

	/// <summary>
	/// These three queries sit in 16-byte steps at 408, 424 and 440, the same width as the two
	/// named queries above.
	/// </summary>
	[FieldOffset(408)]
	public EntityQuery __query_575196691_0;

	[FieldOffset(424)]
	public EntityQuery __query_575196691_1;

	[FieldOffset(440)]
	public EntityQuery __query_575196691_2;

	/// <summary>
	/// The descriptor pointers below are written once by the static constructor and are readonly
	/// afterward. Until that constructor runs they are IntPtr.Zero.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__LooseDurabilityOverTimeQuery;

	private static readonly IntPtr NativeFieldInfoPtr__DurabilityQuery;

	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	private static readonly IntPtr NativeFieldInfoPtr___query_575196691_0;

	private static readonly IntPtr NativeFieldInfoPtr___query_575196691_1;

	private static readonly IntPtr NativeFieldInfoPtr___query_575196691_2;

	/// <summary>
	/// Method descriptors are found by metadata token rather than by name, so overloads with the
	/// same name cannot be confused. A token that no longer matches the native metadata resolves to
	/// the wrong method or to none.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Private_Void_byref_SystemState_byref_Durability_Entity_EntityCommandBuffer_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

	/// <summary>
	/// The order of steps matters. The class pointer must be stored before any field or method
	/// lookup, because every lookup takes that pointer as its first argument.
	/// </summary>
	static DurabilitySystem()
	{
		// The class is found by assembly file, namespace and type name. The result goes into the
		// per-type store that the nested types read when they resolve themselves.
		Il2CppClassPointerStore<DurabilitySystem>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "DurabilitySystem");
		// The native class is initialized before its members are looked up, so its static data is
		// ready by the time any descriptor is used.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DurabilitySystem>.NativeClassPtr);
		// Fields are looked up by their exact native names. A misspelled or renamed field yields
		// no descriptor, and nothing here checks for that.
		NativeFieldInfoPtr__LooseDurabilityOverTimeQuery = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DurabilitySystem>.NativeClassPtr, "_LooseDurabilityOverTimeQuery");
		NativeFieldInfoPtr__DurabilityQuery = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DurabilitySystem>.NativeClassPtr, "_DurabilityQuery");
		NativeFieldInfoPtr___TypeHandle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DurabilitySystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_575196691_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DurabilitySystem>.NativeClassPtr, "__query_575196691_0");
		NativeFieldInfoPtr___query_575196691_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DurabilitySystem>.NativeClassPtr, "__query_575196691_1");
		NativeFieldInfoPtr___query_575196691_2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DurabilitySystem>.NativeClassPtr, "__query_575196691_2");
		// The nine method descriptors are fetched one after another by token and stored under
		// names that spell out visibility, return type and parameter types.
		NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DurabilitySystem>.NativeClassPtr, 100665314);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DurabilitySystem>.NativeClassPtr, 100665315);
		NativeMethodInfoPtr_Evaluate_Private_Void_byref_SystemState_byref_Durability_Entity_EntityCommandBuffer_Entity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DurabilitySystem>.NativeClassPtr, 100665316);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DurabilitySystem>.NativeClassPtr, 100665317);
		NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DurabilitySystem>.NativeClassPtr, 100665318);
		NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DurabilitySystem>.NativeClassPtr, 100665319);
		NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DurabilitySystem>.NativeClassPtr, 100665320);
		NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DurabilitySystem>.NativeClassPtr, 100665321);
		NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DurabilitySystem>.NativeClassPtr, 100665322);
	}

	/// <summary>
	/// This type declares no instance fields of its own, only nested types and static method
	/// descriptors. Its explicit layout therefore has nothing to place at the top level.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct IFE_575196691_0
	{
		/// <summary>
		/// These two static descriptors are resolved in this type's own static constructor, further
		/// down, not in the outer one.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

		/// <summary>
		/// Holds two pointer-sized values at offsets 0 and 8, so it is 16 bytes wide. That matches
		/// the 16-byte slot the Enumerator reserves for it between 304 and 320.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct ResolvedChunk
		{
			/// <summary>
			/// Pointer-sized value at offset 0, typed as nint, so the managed side sees only an
			/// address and no typed component data.
			/// </summary>
			[FieldOffset(0)]
			public nint item1_IntPtr;

			/// <summary>
			/// Second pointer-sized value, directly after the first at offset 8.
			/// </summary>
			[FieldOffset(8)]
			public nint Entity_IntPtr;

			private static readonly IntPtr NativeFieldInfoPtr_item1_IntPtr;

			private static readonly IntPtr NativeFieldInfoPtr_Entity_IntPtr;

			/// <summary>
			/// Descriptor of the Get method, whose name says it takes an Int32 and returns an
			/// entity-paired read-write reference to a Durability value.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_1_UncheckedRefRW_1_Durability_Int32_0;

			/// <summary>
			/// Resolves this type as a nested type of IFE_575196691_0 through that parent's stored
			/// class pointer. If the parent pointer were still zero, the nested lookup would have
			/// nothing to search.
			/// </summary>
			static ResolvedChunk()
			{
				Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_575196691_0>.NativeClassPtr, "ResolvedChunk");
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr);
				NativeFieldInfoPtr_item1_IntPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
				NativeFieldInfoPtr_Entity_IntPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "Entity_IntPtr");
				NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_1_UncheckedRefRW_1_Durability_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, 100665325);
			}
		}

		/// <summary>
		/// Spans 48 bytes. Entity_TypeHandle starts at 40 and the outer TypeHandle places the next
		/// copy of this struct at 48, which leaves 8 bytes for it.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			/// <summary>
			/// Only the first 8 bytes are exposed as a pointer-sized value. The next field starts
			/// at 40, so 40 bytes are set aside from here.
			/// </summary>
			[FieldOffset(0)]
			public nint item1_ComponentTypeHandle_RW;

			/// <summary>
			/// Starts at 40 and ends at 48, where the outer layout places the next handle struct.
			/// </summary>
			[FieldOffset(40)]
			public global::Unity.Entities.EntityTypeHandle Entity_TypeHandle;

			private static readonly IntPtr NativeFieldInfoPtr_item1_ComponentTypeHandle_RW;

			private static readonly IntPtr NativeFieldInfoPtr_Entity_TypeHandle;

			/// <summary>
			/// Descriptors for the constructor that takes the system state and a Boolean, for
			/// Update, and for Resolve, which maps an ArchetypeChunk to a ResolvedChunk.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

			/// <summary>
			/// Follows the same order as the other nested types: parent-relative class lookup,
			/// class init, two field lookups by name, then three method lookups by token.
			/// </summary>
			static TypeHandle()
			{
				Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_575196691_0>.NativeClassPtr, "TypeHandle");
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
				NativeFieldInfoPtr_item1_ComponentTypeHandle_RW = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RW");
				NativeFieldInfoPtr_Entity_TypeHandle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "Entity_TypeHandle");
				NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100665326);
				NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100665327);
				NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100665328);
			}
		}

		/// <summary>
		/// The layout is traced from the offsets. The query enumerator fills 0 to 256, the 48-byte
		/// handle fills 256 to 304, the 16-byte resolved chunk fills 304 to 320, and the two int
		/// indices sit at 320 and 324.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct Enumerator
		{
			/// <summary>
			/// Takes the first 256 bytes, since the next field starts at 256.
			/// </summary>
			[FieldOffset(0)]
			public global::Unity.Entities.Internal.InternalEntityQueryEnumerator _entityQueryEnumerator;

			/// <summary>
			/// Embeds a full copy of the 48-byte handle struct rather than a pointer to it, so a
			/// change to that struct's size shifts every field after this one.
			/// </summary>
			[FieldOffset(256)]
			public global::ProjectM.DurabilitySystem.IFE_575196691_0.TypeHandle _typeHandle;

			/// <summary>
			/// Embedded by value, 16 bytes from 304 to 320.
			/// </summary>
			[FieldOffset(304)]
			public global::ProjectM.DurabilitySystem.IFE_575196691_0.ResolvedChunk _resolvedChunk;

			/// <summary>
			/// Four-byte int at 320. Together with the end index it brackets a range of entity
			/// positions.
			/// </summary>
			[FieldOffset(320)]
			public int _currentEntityIndex;

			/// <summary>
			/// Four-byte int at 324, directly after the current index.
			/// </summary>
			[FieldOffset(324)]
			public int _endEntityIndex;

			public Il2CppSystem.Object CurrentObject
			{
				[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44162, XrefRangeEnd = 44167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
				get
				{
					return null;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr__entityQueryEnumerator;

			private static readonly IntPtr NativeFieldInfoPtr__typeHandle;

			private static readonly IntPtr NativeFieldInfoPtr__resolvedChunk;

			private static readonly IntPtr NativeFieldInfoPtr__currentEntityIndex;

			private static readonly IntPtr NativeFieldInfoPtr__endEntityIndex;

			/// <summary>
			/// Descriptors for the enumerator protocol: constructor, Dispose, MoveNext, Current,
			/// GetEnumerator, Reset and an object-typed getter. They are resolved together in the
			/// static constructor below.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_1_UncheckedRefRW_1_Durability_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

			private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Resolved as a nested type of IFE_575196691_0, so it reads the same parent class
			/// pointer as ResolvedChunk and TypeHandle.
			/// </summary>
			static Enumerator()
			{
				Il2CppClassPointerStore<Enumerator>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_575196691_0>.NativeClassPtr, "Enumerator");
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
				// Five field lookups by name, one for each laid-out field above, in the same order
				// as the offsets.
				NativeFieldInfoPtr__entityQueryEnumerator = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
				NativeFieldInfoPtr__typeHandle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_typeHandle");
				NativeFieldInfoPtr__resolvedChunk = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_resolvedChunk");
				NativeFieldInfoPtr__currentEntityIndex = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_currentEntityIndex");
				NativeFieldInfoPtr__endEntityIndex = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_endEntityIndex");
				NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665329);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665330);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665331);
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_1_UncheckedRefRW_1_Durability_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665332);
				NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665333);
				NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665334);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665335);
			}
		}

		/// <summary>
		/// Runs the outer-to-inner chain for this level. It resolves this type inside
		/// DurabilitySystem's stored class pointer, and its own stored pointer is what the three
		/// nested types above search within.
		/// </summary>
		static IFE_575196691_0()
		{
			Il2CppClassPointerStore<IFE_575196691_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DurabilitySystem>.NativeClassPtr, "IFE_575196691_0");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFE_575196691_0>.NativeClassPtr);
			// The two static method descriptors of this level are looked up by token once the
			// class is initialized.
			NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_575196691_0>.NativeClassPtr, 100665323);
			NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_575196691_0>.NativeClassPtr, 100665324);
		}
	}

	/// <summary>
	/// Mirrors IFE_575196691_0 field for field and offset for offset. Its nested types are resolved
	/// inside this type instead, and all its tokens differ. A layout change on one side must be
	/// matched on the other only if the native side changes both.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct IFE_575196691_1
	{
		private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

		/// <summary>
		/// Same 16-byte two-pointer layout as the first ResolvedChunk, but it is a distinct managed
		/// type bound to its own native class.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct ResolvedChunk
		{
			[FieldOffset(0)]
			public nint item1_IntPtr;

			[FieldOffset(8)]
			public nint Entity_IntPtr;

			private static readonly IntPtr NativeFieldInfoPtr_item1_IntPtr;

			private static readonly IntPtr NativeFieldInfoPtr_Entity_IntPtr;

			private static readonly IntPtr NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_1_UncheckedRefRW_1_Durability_Int32_0;

			/// <summary>
			/// Looks itself up inside IFE_575196691_1's class pointer. The matching ResolvedChunk
			/// of the first struct looks itself up inside the first struct's pointer, so both bind
			/// to separate native classes.
			/// </summary>
			static ResolvedChunk()
			{
				Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_575196691_1>.NativeClassPtr, "ResolvedChunk");
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr);
				NativeFieldInfoPtr_item1_IntPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
				NativeFieldInfoPtr_Entity_IntPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "Entity_IntPtr");
				NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_1_UncheckedRefRW_1_Durability_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, 100665338);
			}
		}

		/// <summary>
		/// Same 48-byte layout: a pointer-sized value at 0 with space up to 40, then the entity
		/// type handle from 40 to 48.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			[FieldOffset(0)]
			public nint item1_ComponentTypeHandle_RW;

			[FieldOffset(40)]
			public global::Unity.Entities.EntityTypeHandle Entity_TypeHandle;

			private static readonly IntPtr NativeFieldInfoPtr_item1_ComponentTypeHandle_RW;

			private static readonly IntPtr NativeFieldInfoPtr_Entity_TypeHandle;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

			static TypeHandle()
			{
				Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_575196691_1>.NativeClassPtr, "TypeHandle");
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
				NativeFieldInfoPtr_item1_ComponentTypeHandle_RW = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RW");
				NativeFieldInfoPtr_Entity_TypeHandle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "Entity_TypeHandle");
				NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100665339);
				NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100665340);
				NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100665341);
			}
		}

		/// <summary>
		/// Same 328-byte field arrangement as the first Enumerator. It embeds this struct's own
		/// TypeHandle and ResolvedChunk types rather than the first struct's.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct Enumerator
		{
			[FieldOffset(0)]
			public global::Unity.Entities.Internal.InternalEntityQueryEnumerator _entityQueryEnumerator;

			/// <summary>
			/// The field type is the TypeHandle nested in IFE_575196691_1. Swapping in the other
			/// struct's handle would still fit the bytes but bind to the wrong native class.
			/// </summary>
			[FieldOffset(256)]
			public global::ProjectM.DurabilitySystem.IFE_575196691_1.TypeHandle _typeHandle;

			[FieldOffset(304)]
			public global::ProjectM.DurabilitySystem.IFE_575196691_1.ResolvedChunk _resolvedChunk;

			[FieldOffset(320)]
			public int _currentEntityIndex;

			[FieldOffset(324)]
			public int _endEntityIndex;

			public Il2CppSystem.Object CurrentObject
			{
				[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44223, XrefRangeEnd = 44228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
				get
				{
					return null;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr__entityQueryEnumerator;

			private static readonly IntPtr NativeFieldInfoPtr__typeHandle;

			private static readonly IntPtr NativeFieldInfoPtr__resolvedChunk;

			private static readonly IntPtr NativeFieldInfoPtr__currentEntityIndex;

			private static readonly IntPtr NativeFieldInfoPtr__endEntityIndex;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_1_UncheckedRefRW_1_Durability_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

			private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Resolves the class and five fields by name exactly as in the first Enumerator. Only
			/// the parent pointer and the method tokens differ.
			/// </summary>
			static Enumerator()
			{
				Il2CppClassPointerStore<Enumerator>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_575196691_1>.NativeClassPtr, "Enumerator");
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
				NativeFieldInfoPtr__entityQueryEnumerator = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
				NativeFieldInfoPtr__typeHandle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_typeHandle");
				NativeFieldInfoPtr__resolvedChunk = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_resolvedChunk");
				NativeFieldInfoPtr__currentEntityIndex = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_currentEntityIndex");
				NativeFieldInfoPtr__endEntityIndex = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_endEntityIndex");
				NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665342);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665343);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665344);
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_1_UncheckedRefRW_1_Durability_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665345);
				NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665346);
				NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665347);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665348);
			}
		}

		/// <summary>
		/// Resolves this struct inside DurabilitySystem's class pointer under its own nested name.
		/// It then fetches its two static method descriptors.
		/// </summary>
		static IFE_575196691_1()
		{
			Il2CppClassPointerStore<IFE_575196691_1>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DurabilitySystem>.NativeClassPtr, "IFE_575196691_1");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFE_575196691_1>.NativeClassPtr);
			NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_575196691_1>.NativeClassPtr, 100665336);
			NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_575196691_1>.NativeClassPtr, 100665337);
		}
	}

	/// <summary>
	/// The layout is 376 bytes: two 48-byte handle structs at 0 and 48, then seven pointer-sized
	/// lookup slots starting at 96 and spaced 40 bytes apart. The last slot starts at 336 and ends
	/// at 376.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		/// <summary>
		/// Embedded by value, from 0 to 48.
		/// </summary>
		[FieldOffset(0)]
		public IFE_575196691_0.TypeHandle __IFE_575196691_0_RW_TypeHandle;

		/// <summary>
		/// Starts at 48, directly after the first 48-byte handle, and ends at 96.
		/// </summary>
		[FieldOffset(48)]
		public IFE_575196691_1.TypeHandle __IFE_575196691_1_RW_TypeHandle;

		/// <summary>
		/// From here each slot exposes only its first 8 bytes as nint, and the next slot begins 40
		/// bytes later. For example this slot is at 96 and the next at 136.
		/// </summary>
		[FieldOffset(96)]
		public nint __ProjectM_EquippableData_RO_ComponentLookup;

		[FieldOffset(136)]
		public nint __ProjectM_Equippable_RO_ComponentLookup;

		[FieldOffset(176)]
		public nint __ProjectM_Equipment_RO_ComponentLookup;

		/// <summary>
		/// The slots at 216 and 256 take their names from transform components, in the same 40-byte
		/// pattern as the rest.
		/// </summary>
		[FieldOffset(216)]
		public nint __Unity_Transforms_Translation_RO_ComponentLookup;

		[FieldOffset(256)]
		public nint __Unity_Transforms_Rotation_RO_ComponentLookup;

		/// <summary>
		/// The same component name appears both here and in the read-only slot at 182 bytes
		/// earlier, at 176. They are two separate slots, with this one carrying RW in its name.
		/// </summary>
		[FieldOffset(296)]
		public nint __ProjectM_Equipment_RW_ComponentLookup;

		/// <summary>
		/// Last slot, at 336. Adding 40 gives 376, which is exactly where the outer struct places
		/// its next field at 32 plus 376 equals 408.
		/// </summary>
		[FieldOffset(336)]
		public nint __Stunlock_Core_PrefabGUID_RO_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___IFE_575196691_0_RW_TypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___IFE_575196691_1_RW_TypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_EquippableData_RO_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Equippable_RO_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Equipment_RO_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___Unity_Transforms_Rotation_RO_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Equipment_RW_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___Stunlock_Core_PrefabGUID_RO_ComponentLookup;

		/// <summary>
		/// The only method descriptor on this type, resolved by token in the static constructor
		/// below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// Resolved inside DurabilitySystem's class pointer, then initialized, then nine fields by
		/// name and one method by token.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DurabilitySystem>.NativeClassPtr, "TypeHandle");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___IFE_575196691_0_RW_TypeHandle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__IFE_575196691_0_RW_TypeHandle");
			NativeFieldInfoPtr___IFE_575196691_1_RW_TypeHandle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__IFE_575196691_1_RW_TypeHandle");
			NativeFieldInfoPtr___ProjectM_EquippableData_RO_ComponentLookup = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_EquippableData_RO_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_Equippable_RO_ComponentLookup = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Equippable_RO_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_Equipment_RO_ComponentLookup = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Equipment_RO_ComponentLookup");
			NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentLookup = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_Translation_RO_ComponentLookup");
			NativeFieldInfoPtr___Unity_Transforms_Rotation_RO_ComponentLookup = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_Rotation_RO_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_Equipment_RW_ComponentLookup = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Equipment_RW_ComponentLookup");
			NativeFieldInfoPtr___Stunlock_Core_PrefabGUID_RO_ComponentLookup = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Stunlock_Core_PrefabGUID_RO_ComponentLookup");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100665349);
		}
	}

	/// <summary>
	/// Managed handle to a native multicast delegate taking two pointer-sized arguments.
	/// Conversions and the combine and remove operators below all return instances of this type.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.DurabilitySystem/ProjectM.__codegen__OnUpdate_000006C1$PostfixBurstDelegate")]
	public sealed class OnUpdatePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
	{
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
		{
			// Checks up front that this wrapper refers to a native object, before the argument is
			// converted.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A one-slot native argument array on the stack holds the argument's native pointer. A
			// null argument becomes a zero pointer rather than an error.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
			// Calls the native method on this object's pointer with the one-element argument
			// array. Any native exception comes back in the out value instead of unwinding.
			IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// Rethrows a native exception as a managed one, so callers see a failure as a thrown
			// exception and not a silent return.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Resolves the delegate class inside DurabilitySystem's class pointer under its nested
		/// name, then its four method descriptors by token.
		/// </summary>
		static OnUpdatePostfixBurstDelegate()
		{
			Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DurabilitySystem>.NativeClassPtr, "__codegen__OnUpdate_000006C1$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100665350);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100665351);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100665352);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100665353);
		}

		/// <summary>
		/// Wraps an existing native delegate at the given address. No native object is created
		/// here.
		/// </summary>
		public OnUpdatePostfixBurstDelegate(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Action taking two nint values be assigned where this delegate type is
		/// expected. DelegateSupport builds the native delegate that calls back into the action.
		/// </summary>
		public static implicit operator OnUpdatePostfixBurstDelegate(Action<nint, nint> a)
		{
			return DelegateSupport.ConvertDelegate<OnUpdatePostfixBurstDelegate>(a);
		}

		/// <summary>
		/// Combines the two delegates by the standard rules. If one side is null the result is the
		/// other side, and if both are null the result is null.
		/// </summary>
		public static OnUpdatePostfixBurstDelegate operator +(OnUpdatePostfixBurstDelegate a, OnUpdatePostfixBurstDelegate b)
		{
			Il2CppSystem.Delegate multicastDelegate = Il2CppSystem.Delegate.Combine(a, b);
			OnUpdatePostfixBurstDelegate result;
			// Null is passed straight through so that the Cast below is only called on a real
			// object.
			if (multicastDelegate == null)
			{
				result = null;
			}
			else
			{
				// The combined result is cast to this type, checked again for null, and cast once
				// more. A non-null combine therefore ends as an instance of this type.
				Il2CppSystem.Delegate delegate2 = multicastDelegate.Cast<OnUpdatePostfixBurstDelegate>();
				result = ((delegate2 != null) ? delegate2.Cast<OnUpdatePostfixBurstDelegate>() : null);
			}
			return result;
		}

		/// <summary>
		/// Removes b's invocation list from a's by the standard rules. Removing a delegate from
		/// itself gives null, and removing one that is not present returns a unchanged.
		/// </summary>
		public static OnUpdatePostfixBurstDelegate operator -(OnUpdatePostfixBurstDelegate a, OnUpdatePostfixBurstDelegate b)
		{
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			OnUpdatePostfixBurstDelegate result;
			// A null result, as when the last handler is removed, is returned as null rather than
			// cast.
			if (@delegate == null)
			{
				result = null;
			}
			else
			{
				// Any surviving invocation list is cast back to this type.
				result = @delegate.Cast<OnUpdatePostfixBurstDelegate>();
			}
			return result;
		}
	}

	/// <summary>
	/// Static-only access to a native class that holds a function pointer and a
	/// deferred-compilation value. Every member reads native state at call time instead of caching
	/// it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.DurabilitySystem/ProjectM.__codegen__OnUpdate_000006C1$BurstDirectCall")]
	public abstract class OnUpdateBurstDirectCall : Il2CppSystem.Object
	{
		/// <summary>
		/// Each read copies the current native static value into a local. A change on the native
		/// side is therefore seen by the next read.
		/// </summary>
		public static unsafe nint Pointer
		{
			get
			{
				nint result;
				// The native call writes the field's value into the address of result. Result must
				// be exactly pointer-sized to hold it.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
				return result;
			}
		}

		/// <summary>
		/// Read the same way as Pointer, straight from the native static field on every access.
		/// </summary>
		public static unsafe nint DeferredCompilation
		{
			get
			{
				nint result;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &result);
				return result;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_Pointer;

		private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

		/// <summary>
		/// Resolves the nested class, initializes it so the two static fields exist before anyone
		/// reads them, then looks up two fields by name and five methods by token.
		/// </summary>
		static OnUpdateBurstDirectCall()
		{
			Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DurabilitySystem>.NativeClassPtr, "__codegen__OnUpdate_000006C1$BurstDirectCall");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr);
			// The two property getters above read their values through these field descriptors, so
			// the property reads depend on this constructor having run.
			NativeFieldInfoPtr_Pointer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100665354);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100665355);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100665356);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100665357);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100665359);
		}

		/// <summary>
		/// Wraps an existing native object at the given address.
		/// </summary>
		public OnUpdateBurstDirectCall(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The attributes record cross-reference scan data and a caller count. They are metadata
		/// and do not change how the call runs.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44282, XrefRangeEnd = 44304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public static unsafe nint GetFunctionPointer()
		{
			IntPtr exc;
			// A static call, so the instance pointer is zero and no argument array is passed. The
			// result comes back as a boxed native object.
			IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out exc);
			// Throws before the result is touched, so a failed call never reaches the unbox below.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields the address of the boxed payload. Dereferencing it as IntPtr reads
			// the returned function pointer.
			return *(IntPtr*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
		}

		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44304, XrefRangeEnd = 44314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public static unsafe void Constructor()
		{
			IntPtr exc;
			// Invoked with no instance and no arguments. The return pointer is ignored because the
			// native method returns nothing.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The caller-count attribute lists six callers on the native side, while the shown code
		/// calls it nowhere. Its effect depends entirely on the native method.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(6)]
		public static unsafe void Initialize()
		{
			IntPtr exc;
			// Same no-instance, no-argument pattern as Constructor. A native exception is rethrown
			// on the next line rather than being lost.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
