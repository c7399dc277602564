/*
 * Mirrors the native memory layout of an ECS system struct and its nested helper types, so managed
 * code can read them through IL2CPP, and caches the native class, field and method handles each
 * type needs. Each static constructor first resolves and initializes its native class. The
 * top-level type is found by assembly, namespace and name, and every nested type is found from its
 * parent's stored class pointer. Each constructor then looks up fields by exact name and methods
 * by metadata token. The byte offsets nest into one another: the system struct embeds a 160-byte
 * TypeHandle at offset 16, which in turn packs one handle per query group. The two classes at the
 * end wrap a native delegate type and a static native class, calling into native code with
 * il2cpp_runtime_invoke and rethrowing any native exception as a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Entities;

namespace ProjectM.Shared;

/// <summary>
/// Explicit layout with FieldOffset pins every managed field to the byte position of the matching
/// native field. The offsets, not the declaration order, define the layout, so editing one offset
/// shifts how every overlapping or later read interprets native memory.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct WarEventNetworkingSystem
{
	/// <summary>
	/// These field-info handles are filled by name in the static constructor. They identify native
	/// fields for IL2CPP field APIs and hold no instance data.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__TeamsWithRelics;

	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	private static readonly IntPtr NativeFieldInfoPtr___query_496164299_0;

	private static readonly IntPtr NativeFieldInfoPtr___query_496164299_1;

	private static readonly IntPtr NativeFieldInfoPtr___query_496164299_2;

	/// <summary>
	/// These method-info handles are looked up by token rather than by name. Each one is the opaque
	/// pointer that a wrapper would pass to il2cpp_runtime_invoke to call that native method.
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
	/// The next field begins at offset 16, so 16 bytes separate this IntPtr from the TypeHandle
	/// that follows it.
	/// </summary>
	[FieldOffset(0)]
	public IntPtr _TeamsWithRelics;

	/// <summary>
	/// The TypeHandle spans bytes 16 through 175. Its last member sits at 120 and is 40 bytes wide,
	/// as the IFE_2 enumerator offsets 256 to 296 show, so 16 + 120 + 40 = 176, exactly where the
	/// first query starts.
	/// </summary>
	[FieldOffset(16)]
	public TypeHandle __TypeHandle;

	/// <summary>
	/// The three queries sit 16 bytes apart at 176, 192 and 208. By suffix, each one pairs with the
	/// nested IFE struct of the same number, whose Query method takes an EntityQuery and a
	/// TypeHandle.
	/// </summary>
	[FieldOffset(176)]
	public EntityQuery __query_496164299_0;

	[FieldOffset(192)]
	public EntityQuery __query_496164299_1;

	[FieldOffset(208)]
	public EntityQuery __query_496164299_2;

	/// <summary>
	/// Runs once, before the type's statics are first used. The class pointer must be stored before
	/// anything else, because every lookup below takes classPtr and the nested types resolve from
	/// this stored value.
	/// </summary>
	static WarEventNetworkingSystem()
	{
		// Stores the resolved class in the shared generic pointer store, which is where the
		// nested-type constructors read their parent from.
		Il2CppClassPointerStore<WarEventNetworkingSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM.Shared", "WarEventNetworkingSystem");
		IntPtr classPtr = Il2CppClassPointerStore<WarEventNetworkingSystem>.NativeClassPtr;
		// Initializes the native class before any lookup, so that later field and method queries
		// run against a fully initialized class.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// The strings must match the native field names exactly, including the leading
		// underscores.
		NativeFieldInfoPtr__TeamsWithRelics = IL2CPP.GetIl2CppField(classPtr, "_TeamsWithRelics");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_496164299_0 = IL2CPP.GetIl2CppField(classPtr, "__query_496164299_0");
		NativeFieldInfoPtr___query_496164299_1 = IL2CPP.GetIl2CppField(classPtr, "__query_496164299_1");
		NativeFieldInfoPtr___query_496164299_2 = IL2CPP.GetIl2CppField(classPtr, "__query_496164299_2");
		// The method lookups use metadata tokens, which identify a method only within the loaded
		// assembly. The tokens must therefore correspond to that assembly, and they run
		// consecutively across this type and its nested types.
		NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670863);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670864);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670865);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670866);
		NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670867);
		NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670868);
		NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670869);
		NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670870);
		NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670871);
		NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670872);
	}

	/// <summary>
	/// Groups the helpers for query 0. Its TypeHandle holds a component handle, Resolve turns an
	/// ArchetypeChunk into a ResolvedChunk, and the Enumerator walks the query. The looked-up Get
	/// and Current names carry a single read-only Team reference.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct IFE_496164299_0
	{
		private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

		/// <summary>
		/// Resolves this type as a nested type of the system struct, using the pointer that the
		/// system's static constructor stored. That parent pointer has to be set before this lookup
		/// is meaningful.
		/// </summary>
		static IFE_496164299_0()
		{
			Il2CppClassPointerStore<IFE_496164299_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WarEventNetworkingSystem>.NativeClassPtr, "IFE_496164299_0");
			IntPtr classPtr = Il2CppClassPointerStore<IFE_496164299_0>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670873);
			NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670874);
		}

		/// <summary>
		/// Takes 8 bytes in the native layout, since the enumerator places it at 296 and its first
		/// int at 304. The Get method takes an Int32 and, by its looked-up name, yields a read-only
		/// Team reference.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct ResolvedChunk
		{
			private static readonly IntPtr NativeFieldInfoPtr_item1_IntPtr;

			private static readonly IntPtr NativeMethodInfoPtr_Get_Public_UncheckedRefRO_1_Team_Int32_0;

			[FieldOffset(0)]
			public IntPtr item1_IntPtr;

			static ResolvedChunk()
			{
				// Resolved two levels deep, from IFE_496164299_0's stored pointer rather than the
				// system's. Three structs named ResolvedChunk exist, and each is distinguished by
				// its parent.
				Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_496164299_0>.NativeClassPtr, "ResolvedChunk");
				IntPtr classPtr = Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(classPtr, "item1_IntPtr");
				NativeMethodInfoPtr_Get_Public_UncheckedRefRO_1_Team_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670875);
			}
		}

		/// <summary>
		/// Takes 40 bytes natively, since the enumerator holds _typeHandle at 256 and
		/// _resolvedChunk at 296, even though the managed struct maps only the IntPtr at offset 0.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			private static readonly IntPtr NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;

			/// <summary>
			/// Looked-up signatures: a constructor taking a SystemState by reference plus a
			/// Boolean, an Update taking a SystemState by reference, and a Resolve from
			/// ArchetypeChunk to ResolvedChunk.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

			[FieldOffset(0)]
			public IntPtr item1_ComponentTypeHandle_RO;

			static TypeHandle()
			{
				Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_496164299_0>.NativeClassPtr, "TypeHandle");
				IntPtr classPtr = Il2CppClassPointerStore<TypeHandle>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(classPtr, "item1_ComponentTypeHandle_RO");
				NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670876);
				NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670877);
				NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670878);
			}
		}

		/// <summary>
		/// Layout: the query enumerator fills bytes 0 to 255, the handle starts at 256, the
		/// resolved chunk at 296, and two ints at 304 and 308. The struct therefore reaches at
		/// least 312 bytes.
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

			private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRO_1_Team_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

			private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// The nested query enumerator occupies the first 256 bytes, so every later field here
			/// starts at 256 or beyond.
			/// </summary>
			[FieldOffset(0)]
			public Unity.Entities.Internal.InternalEntityQueryEnumerator _entityQueryEnumerator;

			[FieldOffset(256)]
			public TypeHandle _typeHandle;

			[FieldOffset(296)]
			public ResolvedChunk _resolvedChunk;

			/// <summary>
			/// The two 4-byte ints follow the 8-byte chunk directly: 296 + 8 = 304, then 304 + 4 =
			/// 308.
			/// </summary>
			[FieldOffset(304)]
			public int _currentEntityIndex;

			[FieldOffset(308)]
			public int _endEntityIndex;

			static Enumerator()
			{
				Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_496164299_0>.NativeClassPtr, "Enumerator");
				IntPtr classPtr = Il2CppClassPointerStore<Enumerator>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(classPtr, "_entityQueryEnumerator");
				NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(classPtr, "_typeHandle");
				NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(classPtr, "_resolvedChunk");
				NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(classPtr, "_currentEntityIndex");
				NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(classPtr, "_endEntityIndex");
				NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670879);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670880);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670881);
				// The Current getter's name carries a read-only Team reference, which matches the
				// ResolvedChunk Get method above.
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRO_1_Team_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670882);
				NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670883);
				NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670884);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670885);
			}
		}
	}

	/// <summary>
	/// Has the same shape as IFE_496164299_0, but its Get and Current names carry a value tuple of
	/// two read-only references, ConnectedUser then Team. Its ResolvedChunk and TypeHandle
	/// therefore each hold two items, and all of its offsets grow accordingly.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct IFE_496164299_1
	{
		private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

		static IFE_496164299_1()
		{
			// Like the other nested IFE types, this one is resolved from the system's stored class
			// pointer.
			Il2CppClassPointerStore<IFE_496164299_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WarEventNetworkingSystem>.NativeClassPtr, "IFE_496164299_1");
			IntPtr classPtr = Il2CppClassPointerStore<IFE_496164299_1>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670886);
			NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670887);
		}

		[StructLayout(LayoutKind.Explicit)]
		public struct ResolvedChunk
		{
			private static readonly IntPtr NativeFieldInfoPtr_item1_IntPtr;

			private static readonly IntPtr NativeFieldInfoPtr_item2_IntPtr;

			private static readonly IntPtr NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_2_UncheckedRefRO_1_ConnectedUser_UncheckedRefRO_1_Team_Int32_0;

			[FieldOffset(0)]
			public IntPtr item1_IntPtr;

			/// <summary>
			/// The second pointer sits at 8, so this ResolvedChunk is 16 bytes. That is why the
			/// enumerator's ints start at 336 + 16 = 352.
			/// </summary>
			[FieldOffset(8)]
			public IntPtr item2_IntPtr;

			static ResolvedChunk()
			{
				Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_496164299_1>.NativeClassPtr, "ResolvedChunk");
				IntPtr classPtr = Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(classPtr, "item1_IntPtr");
				NativeFieldInfoPtr_item2_IntPtr = IL2CPP.GetIl2CppField(classPtr, "item2_IntPtr");
				// The order of the tuple in this name is ConnectedUser first and Team second, and
				// it matches item1 and item2.
				NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_2_UncheckedRefRO_1_ConnectedUser_UncheckedRefRO_1_Team_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670888);
			}
		}

		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			private static readonly IntPtr NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;

			private static readonly IntPtr NativeFieldInfoPtr_item2_ComponentTypeHandle_RO;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

			[FieldOffset(0)]
			public IntPtr item1_ComponentTypeHandle_RO;

			/// <summary>
			/// Each component handle slot is 40 bytes wide, so the pair spans 80 bytes, which
			/// agrees with the enumerator moving from 256 to 336.
			/// </summary>
			[FieldOffset(40)]
			public IntPtr item2_ComponentTypeHandle_RO;

			static TypeHandle()
			{
				Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_496164299_1>.NativeClassPtr, "TypeHandle");
				IntPtr classPtr = Il2CppClassPointerStore<TypeHandle>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(classPtr, "item1_ComponentTypeHandle_RO");
				NativeFieldInfoPtr_item2_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(classPtr, "item2_ComponentTypeHandle_RO");
				NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670889);
				NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670890);
				NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670891);
			}
		}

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

			private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_2_UncheckedRefRO_1_ConnectedUser_UncheckedRefRO_1_Team_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

			private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			[FieldOffset(0)]
			public Unity.Entities.Internal.InternalEntityQueryEnumerator _entityQueryEnumerator;

			[FieldOffset(256)]
			public TypeHandle _typeHandle;

			/// <summary>
			/// Placed at 256 + 80 = 336, right after the two-handle TypeHandle.
			/// </summary>
			[FieldOffset(336)]
			public ResolvedChunk _resolvedChunk;

			/// <summary>
			/// Uses 336 + 16 = 352, then 356, four bytes apart as in the other enumerators.
			/// </summary>
			[FieldOffset(352)]
			public int _currentEntityIndex;

			[FieldOffset(356)]
			public int _endEntityIndex;

			static Enumerator()
			{
				Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_496164299_1>.NativeClassPtr, "Enumerator");
				IntPtr classPtr = Il2CppClassPointerStore<Enumerator>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(classPtr, "_entityQueryEnumerator");
				NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(classPtr, "_typeHandle");
				NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(classPtr, "_resolvedChunk");
				NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(classPtr, "_currentEntityIndex");
				NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(classPtr, "_endEntityIndex");
				NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670892);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670893);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670894);
				// This getter name differs from the other enumerators only in the tuple return
				// type, so copying a lookup line between the groups needs this name changed.
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_2_UncheckedRefRO_1_ConnectedUser_UncheckedRefRO_1_Team_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670895);
				NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670896);
				NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670897);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670898);
			}
		}
	}

	/// <summary>
	/// Covers query 2 with one component, accessed read-write according to the UncheckedRefRW and
	/// SyncToUserBitMask names. Its byte sizes match IFE_496164299_0: a 40-byte handle, an 8-byte
	/// chunk, and ints at 304 and 308.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct IFE_496164299_2
	{
		private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

		static IFE_496164299_2()
		{
			Il2CppClassPointerStore<IFE_496164299_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WarEventNetworkingSystem>.NativeClassPtr, "IFE_496164299_2");
			IntPtr classPtr = Il2CppClassPointerStore<IFE_496164299_2>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670899);
			NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670900);
		}

		[StructLayout(LayoutKind.Explicit)]
		public struct ResolvedChunk
		{
			private static readonly IntPtr NativeFieldInfoPtr_item1_IntPtr;

			/// <summary>
			/// Its Get returns a read-write reference, unlike the read-only Get of the other two
			/// groups.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Get_Public_UncheckedRefRW_1_SyncToUserBitMask_Int32_0;

			[FieldOffset(0)]
			public IntPtr item1_IntPtr;

			static ResolvedChunk()
			{
				Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_496164299_2>.NativeClassPtr, "ResolvedChunk");
				IntPtr classPtr = Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(classPtr, "item1_IntPtr");
				NativeMethodInfoPtr_Get_Public_UncheckedRefRW_1_SyncToUserBitMask_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670901);
			}
		}

		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			private static readonly IntPtr NativeFieldInfoPtr_item1_ComponentTypeHandle_RW;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

			/// <summary>
			/// This field name ends in RW where the other groups end in RO. The lookup string at
			/// the static constructor must carry the same suffix, or the field lookup targets a
			/// name the native class lacks.
			/// </summary>
			[FieldOffset(0)]
			public IntPtr item1_ComponentTypeHandle_RW;

			static TypeHandle()
			{
				Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_496164299_2>.NativeClassPtr, "TypeHandle");
				IntPtr classPtr = Il2CppClassPointerStore<TypeHandle>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr_item1_ComponentTypeHandle_RW = IL2CPP.GetIl2CppField(classPtr, "item1_ComponentTypeHandle_RW");
				NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670902);
				NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670903);
				NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670904);
			}
		}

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

			private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRW_1_SyncToUserBitMask_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

			private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			[FieldOffset(0)]
			public Unity.Entities.Internal.InternalEntityQueryEnumerator _entityQueryEnumerator;

			[FieldOffset(256)]
			public TypeHandle _typeHandle;

			/// <summary>
			/// Sits at 296 = 256 + 40, the same position as in the IFE_0 enumerator, because both
			/// handles are one slot wide.
			/// </summary>
			[FieldOffset(296)]
			public ResolvedChunk _resolvedChunk;

			[FieldOffset(304)]
			public int _currentEntityIndex;

			[FieldOffset(308)]
			public int _endEntityIndex;

			static Enumerator()
			{
				Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_496164299_2>.NativeClassPtr, "Enumerator");
				IntPtr classPtr = Il2CppClassPointerStore<Enumerator>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(classPtr, "_entityQueryEnumerator");
				NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(classPtr, "_typeHandle");
				NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(classPtr, "_resolvedChunk");
				NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(classPtr, "_currentEntityIndex");
				NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(classPtr, "_endEntityIndex");
				NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670905);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670906);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670907);
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRW_1_SyncToUserBitMask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670908);
				NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670909);
				NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670910);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670911);
			}
		}
	}

	/// <summary>
	/// The system-level handle places the three per-query handles end to end: group 0 at 0, group 1
	/// at 0 + 40 = 40, group 2 at 40 + 80 = 120. That gives 120 + 40 = 160 bytes, embedded at
	/// offset 16 of the system struct.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly IntPtr NativeFieldInfoPtr___IFE_496164299_0_RW_TypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___IFE_496164299_1_RW_TypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___IFE_496164299_2_RW_TypeHandle;

		/// <summary>
		/// Looked up by token, this method takes a SystemState by reference.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		[FieldOffset(0)]
		public IFE_496164299_0.TypeHandle __IFE_496164299_0_RW_TypeHandle;

		/// <summary>
		/// The 40-byte gap follows from the size of IFE_496164299_0.TypeHandle, and the next gap of
		/// 80 follows from the two-handle IFE_1 version.
		/// </summary>
		[FieldOffset(40)]
		public IFE_496164299_1.TypeHandle __IFE_496164299_1_RW_TypeHandle;

		[FieldOffset(120)]
		public IFE_496164299_2.TypeHandle __IFE_496164299_2_RW_TypeHandle;

		static TypeHandle()
		{
			// This type shares the simple name TypeHandle with the three per-group handles. Each
			// is resolved against a different parent pointer, so the native lookups stay distinct,
			// and in C# the group handles are reached through their qualified names, as the field
			// types above show.
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WarEventNetworkingSystem>.NativeClassPtr, "TypeHandle");
			IntPtr classPtr = Il2CppClassPointerStore<TypeHandle>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___IFE_496164299_0_RW_TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__IFE_496164299_0_RW_TypeHandle");
			NativeFieldInfoPtr___IFE_496164299_1_RW_TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__IFE_496164299_1_RW_TypeHandle");
			NativeFieldInfoPtr___IFE_496164299_2_RW_TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__IFE_496164299_2_RW_TypeHandle");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670912);
		}
	}

	/// <summary>
	/// Managed proxy for a native delegate type whose looked-up Invoke takes two IntPtr arguments
	/// and returns void. The attribute records the native nested name that the static constructor
	/// resolves.
	/// </summary>
	[ObfuscatedName("ProjectM.Shared.WarEventNetworkingSystem/ProjectM.Shared.__codegen__OnUpdate_0000120D$PostfixBurstDelegate")]
	public sealed class MulticastDelegateNPublicSealedVoInInUnique : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
		{
			// The result is discarded here, and the same conversion of this to a native pointer is
			// repeated inside the invoke call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Builds the argument array for il2cpp_runtime_invoke, with one slot per parameter
			// holding the native object pointer for a. Because it is stackalloc, it is released
			// when the method returns.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)a);
			// Arguments are the method handle, the receiver and the argument array. A native
			// exception is reported through intPtr rather than thrown, and the return value goes
			// unread because the method is void.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			// Turns a nonzero exception pointer into a managed exception. Without it, a native
			// failure here would pass unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static MulticastDelegateNPublicSealedVoInInUnique()
		{
			// Resolved from the system's stored pointer using the native nested name, which
			// matches the text after the slash in the attribute.
			Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WarEventNetworkingSystem>.NativeClassPtr, "__codegen__OnUpdate_0000120D$PostfixBurstDelegate");
			IntPtr classPtr = Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr;
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670913);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670914);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670915);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670916);
		}

		/// <summary>
		/// Wraps an already existing native delegate object at the given pointer and does not
		/// allocate a new one.
		/// </summary>
		public MulticastDelegateNPublicSealedVoInInUnique(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets an Action&lt;IntPtr, IntPtr&gt; be assigned where this type is expected.
		/// DelegateSupport.ConvertDelegate builds a native delegate of this type that forwards to
		/// the managed one.
		/// </summary>
		public unsafe static implicit operator MulticastDelegateNPublicSealedVoInInUnique(Action<IntPtr, IntPtr> d)
		{
			return DelegateSupport.ConvertDelegate<MulticastDelegateNPublicSealedVoInInUnique>((Delegate)d);
		}

		public static MulticastDelegateNPublicSealedVoInInUnique operator +(MulticastDelegateNPublicSealedVoInInUnique a, MulticastDelegateNPublicSealedVoInInUnique b)
		{
			// Combine returns the base Il2CppSystem.Delegate, and Cast re-wraps the result as this
			// type. Unlike the minus operator, this line has no null-conditional step.
			return (MulticastDelegateNPublicSealedVoInInUnique)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b).Cast<MulticastDelegateNPublicSealedVoInInUnique>();
		}

		public static MulticastDelegateNPublicSealedVoInInUnique operator -(MulticastDelegateNPublicSealedVoInInUnique a, MulticastDelegateNPublicSealedVoInInUnique b)
		{
			// The ?. lets a null result from Remove pass through as null instead of calling Cast
			// on it.
			return (MulticastDelegateNPublicSealedVoInInUnique)(Il2CppObjectBase)Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)?.Cast<MulticastDelegateNPublicSealedVoInInUnique>();
		}
	}

	/// <summary>
	/// Wrapper for a native static class. It exposes its two static fields as properties and its
	/// static methods through il2cpp_runtime_invoke calls, which pass IntPtr.Zero as the receiver.
	/// </summary>
	[ObfuscatedName("ProjectM.Shared.WarEventNetworkingSystem/ProjectM.Shared.__codegen__OnUpdate_0000120D$BurstDirectCall")]
	public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Pointer;

		private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803291, XrefRangeEnd = 803313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static IntPtr GetFunctionPointer()
		{
			IntPtr intPtr = default(IntPtr);
			void** voidPtr = null;
			// This is a static call with no parameters, so the receiver is IntPtr.Zero and the
			// argument array is null.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, voidPtr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value types boxed. Unboxing yields the address of the
			// payload, which is then read as an IntPtr, so a pointer returned natively arrives
			// wrapped in an object and is extracted here.
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803313, XrefRangeEnd = 803323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Constructor()
		{
			IntPtr intPtr = default(IntPtr);
			void** voidPtr = null;
			// The same static-call pattern applies, and the result is ignored because the method
			// returns void.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, voidPtr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Initialize()
		{
			IntPtr intPtr = default(IntPtr);
			void** voidPtr = null;
			// Has the same shape as Constructor. Only the method handle differs, and any native
			// exception is rethrown right after.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, voidPtr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static ObjectNInternalAbstractSealedInPoDeInUnique()
		{
			// As with the delegate class, the native name contains a $ and is resolved as a nested
			// type of the system struct.
			Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WarEventNetworkingSystem>.NativeClassPtr, "__codegen__OnUpdate_0000120D$BurstDirectCall");
			IntPtr classPtr = Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr;
			// Initializes the class before its fields are looked up, so the static-field reads in
			// the properties below target an initialized class.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(classPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(classPtr, "DeferredCompilation");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670917);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670918);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670919);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670920);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670922);
		}

		/// <summary>
		/// Wraps an existing native object pointer, matching the pointer constructor of the
		/// delegate class.
		/// </summary>
		public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads the native static field on every access rather than caching it, so the value
		/// always reflects the current native state.
		/// </summary>
		public unsafe static IntPtr Pointer
		{
			get
			{
				IntPtr value;
				// il2cpp_field_static_get_value copies the field's bytes to the given address. The
				// local receiving them must be at least as large as the native field, which here
				// is one pointer.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
				return value;
			}
		}

		public unsafe static IntPtr DeferredCompilation
		{
			get
			{
				IntPtr value;
				// Follows the same read pattern as Pointer, using the DeferredCompilation field
				// handle and a fresh IntPtr local on each access.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
				return value;
			}
		}
	}
}
