/*
 * Mirrors a native ECS system struct and its nested helper types, so managed code can hold their
 * data at fixed byte offsets and reach their native fields and methods through the IL2CPP runtime.
 * Each static constructor finds its native class: the top-level type by assembly, namespace and
 * name, and each nested type by name under its parent's stored pointer. It then runs native class
 * initialisation (the delegate class skips this step) and caches field and method handles for
 * later calls. Two query groups each follow the same path: a TypeHandle of component handles, a
 * ResolvedChunk of raw column pointers, and an Enumerator that steps through entity indices. An
 * outer TypeHandle gathers both groups and three ComponentLookups, and the system struct stores it
 * beside four EntityQuery fields and two data fields.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using ProjectM;
using Unity.Entities;
using Unity.Entities.Internal;
using Unity.Transforms;

namespace ProjectM;

/// <summary>
/// Every instance field carries an explicit FieldOffset, and the static handle fields declared
/// alongside take no instance space. The last field starts at 704 and an EntityQuery slot here
/// spans 16 bytes, so the instance data reaches at least 720 bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct TakeDamageInSunSystem_Server
{
	/// <summary>
	/// The first query group. Its handles are one read-write TakeDamageInSun and read-only
	/// TakeDamageInSunDebuffState, Translation and BuffableFlagState, with the entity always added
	/// as a final column.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct IFE_1202092200_0
	{
		/// <summary>
		/// Holds one raw pointer per column for the current chunk, in the same order as the
		/// TypeHandle items, followed by the entity array pointer. Five 8-byte slots make 40 bytes,
		/// which is exactly the gap the Enumerator leaves before its index fields.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct ResolvedChunk
		{
			/// <summary>
			/// Each cached handle stays IntPtr.Zero until the static constructor below assigns it.
			/// It is read-only afterwards.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_item1_IntPtr;

			private static readonly IntPtr NativeFieldInfoPtr_item2_IntPtr;

			private static readonly IntPtr NativeFieldInfoPtr_item3_IntPtr;

			private static readonly IntPtr NativeFieldInfoPtr_item4_IntPtr;

			private static readonly IntPtr NativeFieldInfoPtr_Entity_IntPtr;

			/// <summary>
			/// Handle for the native Get method, which takes an Int32 index and yields the four
			/// component references plus the entity for that row.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_4_UncheckedRefRW_1_TakeDamageInSun_UncheckedRefRO_1_TakeDamageInSunDebuffState_UncheckedRefRO_1_Translation_UncheckedRefRO_1_BuffableFlagState_Int32_0;

			/// <summary>
			/// Columns sit 8 bytes apart: item1 at 0, item2 at 8, item3 at 16, item4 at 24. Moving
			/// one changes every reader of this layout.
			/// </summary>
			[FieldOffset(0)]
			public nint item1_IntPtr;

			[FieldOffset(8)]
			public nint item2_IntPtr;

			[FieldOffset(16)]
			public nint item3_IntPtr;

			[FieldOffset(24)]
			public nint item4_IntPtr;

			/// <summary>
			/// The entity pointer comes last at 32, after the four component columns, so the struct
			/// ends at 40.
			/// </summary>
			[FieldOffset(32)]
			public nint Entity_IntPtr;

			/// <summary>
			/// Runs before any handle here is used. It reads the enclosing IFE_1202092200_0 class
			/// pointer, so that pointer must already be stored, or the nested lookup has nothing to
			/// search under.
			/// </summary>
			static ResolvedChunk()
			{
				// Finds the nested native class by its short name under the parent class and
				// stores it where the interop layer keys pointers by managed type.
				Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1202092200_0>.NativeClassPtr, "ResolvedChunk");
				// Native class initialisation runs before any field or method lookup, so the
				// handles below resolve against a ready class.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr);
				// Field handles are looked up by the exact native field names, so renaming a
				// managed field does not change what is found.
				NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
				NativeFieldInfoPtr_item2_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item2_IntPtr");
				NativeFieldInfoPtr_item3_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item3_IntPtr");
				NativeFieldInfoPtr_item4_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item4_IntPtr");
				NativeFieldInfoPtr_Entity_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "Entity_IntPtr");
				// Methods are found by numeric token rather than by name, so the overloaded name
				// suffixes play no part in the lookup.
				NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_4_UncheckedRefRW_1_TakeDamageInSun_UncheckedRefRO_1_TakeDamageInSunDebuffState_UncheckedRefRO_1_Translation_UncheckedRefRO_1_BuffableFlagState_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, 100663917);
			}
		}

		/// <summary>
		/// Stores the ECS type handles needed to read a chunk for this query. The RW/RO suffix on
		/// each field records the access mode the handle was made for.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			private static readonly IntPtr NativeFieldInfoPtr_item1_ComponentTypeHandle_RW;

			private static readonly IntPtr NativeFieldInfoPtr_item2_ComponentTypeHandle_RO;

			private static readonly IntPtr NativeFieldInfoPtr_item3_ComponentTypeHandle_RO;

			private static readonly IntPtr NativeFieldInfoPtr_item4_ComponentTypeHandle_RO;

			private static readonly IntPtr NativeFieldInfoPtr_Entity_TypeHandle;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

			/// <summary>
			/// Each ComponentTypeHandle takes 40 bytes here: 0, 40, 80, 120. The entity handle
			/// follows at 160.
			/// </summary>
			[FieldOffset(0)]
			public ComponentTypeHandle<TakeDamageInSun> item1_ComponentTypeHandle_RW;

			[FieldOffset(40)]
			public ComponentTypeHandle<TakeDamageInSunDebuffState> item2_ComponentTypeHandle_RO;

			[FieldOffset(80)]
			public ComponentTypeHandle<Translation> item3_ComponentTypeHandle_RO;

			[FieldOffset(120)]
			public ComponentTypeHandle<BuffableFlagState> item4_ComponentTypeHandle_RO;

			/// <summary>
			/// With the entity handle at 160, the whole struct fills 168 bytes. That is the gap
			/// both the Enumerator and the outer TypeHandle leave for it.
			/// </summary>
			[FieldOffset(160)]
			public EntityTypeHandle Entity_TypeHandle;

			/// <summary>
			/// Same order as the other static constructors: nested class, then class init, then
			/// field and method handles.
			/// </summary>
			static TypeHandle()
			{
				Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1202092200_0>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
				NativeFieldInfoPtr_item1_ComponentTypeHandle_RW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RW");
				NativeFieldInfoPtr_item2_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item2_ComponentTypeHandle_RO");
				NativeFieldInfoPtr_item3_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item3_ComponentTypeHandle_RO");
				NativeFieldInfoPtr_item4_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item4_ComponentTypeHandle_RO");
				NativeFieldInfoPtr_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "Entity_TypeHandle");
				// The constructor takes the system state and a Boolean, Update refreshes the
				// handles from that state, and Resolve turns an ArchetypeChunk into a
				// ResolvedChunk.
				NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663918);
				NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663919);
				NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663920);
			}
		}

		/// <summary>
		/// Iterator state for the first query. It holds a 256-byte query enumerator at 0, the
		/// 168-byte TypeHandle at 256, the 40-byte ResolvedChunk at 424, then two 4-byte indices at
		/// 464 and 468, so it needs at least 472 bytes.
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

			private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_4_UncheckedRefRW_1_TakeDamageInSun_UncheckedRefRO_1_TakeDamageInSunDebuffState_UncheckedRefRO_1_Translation_UncheckedRefRO_1_BuffableFlagState_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

			private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// The inner enumerator walks the matching chunks. The resolved chunk and the index
			/// pair then cover the entities within the current chunk.
			/// </summary>
			[FieldOffset(0)]
			public InternalEntityQueryEnumerator _entityQueryEnumerator;

			/// <summary>
			/// A copy of the type handles kept so that each new chunk can be resolved into
			/// _resolvedChunk.
			/// </summary>
			[FieldOffset(256)]
			public TypeHandle _typeHandle;

			/// <summary>
			/// 256 + 168 = 424, so this starts right after the type handles.
			/// </summary>
			[FieldOffset(424)]
			public ResolvedChunk _resolvedChunk;

			/// <summary>
			/// 424 + 40 = 464. The current and end indices are adjacent ints.
			/// </summary>
			[FieldOffset(464)]
			public int _currentEntityIndex;

			/// <summary>
			/// Marks where the current entity range ends, next to the current index at 468.
			/// </summary>
			[FieldOffset(468)]
			public int _endEntityIndex;

			/// <summary>
			/// The constructor, Dispose, MoveNext, Current, GetEnumerator, Reset and the
			/// object-typed Current getter are resolved here, but nothing in this struct calls
			/// them.
			/// </summary>
			static Enumerator()
			{
				Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1202092200_0>.NativeClassPtr, "Enumerator");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
				NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
				NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_typeHandle");
				NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_resolvedChunk");
				NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_currentEntityIndex");
				NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_endEntityIndex");
				// Tokens for the Enumerator run in one contiguous block, each matched to the
				// handle named on its left.
				NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663921);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663922);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663923);
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_4_UncheckedRefRW_1_TakeDamageInSun_UncheckedRefRO_1_TakeDamageInSunDebuffState_UncheckedRefRO_1_Translation_UncheckedRefRO_1_BuffableFlagState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663924);
				NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663925);
				NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663926);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663927);
			}
		}

		/// <summary>
		/// Static entry points of the group: Query builds an Enumerator from an EntityQuery, the
		/// type handles and the system state, and CompleteDependencyBeforeRW takes only the system
		/// state.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

		/// <summary>
		/// Resolves this group under the system struct's class pointer, so the outer static
		/// constructor's pointer must already be set.
		/// </summary>
		static IFE_1202092200_0()
		{
			Il2CppClassPointerStore<IFE_1202092200_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TakeDamageInSunSystem_Server>.NativeClassPtr, "IFE_1202092200_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFE_1202092200_0>.NativeClassPtr);
			NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_1202092200_0>.NativeClassPtr, 100663915);
			NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_1202092200_0>.NativeClassPtr, 100663916);
		}
	}

	/// <summary>
	/// The second query group. It reads two read-write components, SunDamageDebuff and Buff, plus
	/// the entity.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct IFE_1202092200_1
	{
		/// <summary>
		/// Three 8-byte slots at 0, 8 and 16 make 24 bytes, matching the Enumerator's gap between
		/// 344 and 368.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct ResolvedChunk
		{
			private static readonly IntPtr NativeFieldInfoPtr_item1_IntPtr;

			private static readonly IntPtr NativeFieldInfoPtr_item2_IntPtr;

			private static readonly IntPtr NativeFieldInfoPtr_Entity_IntPtr;

			private static readonly IntPtr NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_2_UncheckedRefRW_1_SunDamageDebuff_UncheckedRefRW_1_Buff_Int32_0;

			/// <summary>
			/// Same column order as the type handles: SunDamageDebuff, then Buff, then the entity
			/// at 16.
			/// </summary>
			[FieldOffset(0)]
			public nint item1_IntPtr;

			[FieldOffset(8)]
			public nint item2_IntPtr;

			[FieldOffset(16)]
			public nint Entity_IntPtr;

			static ResolvedChunk()
			{
				Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1202092200_1>.NativeClassPtr, "ResolvedChunk");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr);
				NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
				NativeFieldInfoPtr_item2_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item2_IntPtr");
				NativeFieldInfoPtr_Entity_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "Entity_IntPtr");
				NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_2_UncheckedRefRW_1_SunDamageDebuff_UncheckedRefRW_1_Buff_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, 100663930);
			}
		}

		/// <summary>
		/// Two 40-byte component handles and an entity handle at 80. That gives 88 bytes, the gap
		/// left for it in both the Enumerator and the outer TypeHandle.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			private static readonly IntPtr NativeFieldInfoPtr_item1_ComponentTypeHandle_RW;

			private static readonly IntPtr NativeFieldInfoPtr_item2_ComponentTypeHandle_RW;

			private static readonly IntPtr NativeFieldInfoPtr_Entity_TypeHandle;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

			/// <summary>
			/// Both component handles here are read-write, unlike the first group, where only item1
			/// is.
			/// </summary>
			[FieldOffset(0)]
			public ComponentTypeHandle<SunDamageDebuff> item1_ComponentTypeHandle_RW;

			[FieldOffset(40)]
			public ComponentTypeHandle<Buff> item2_ComponentTypeHandle_RW;

			/// <summary>
			/// At 80, right after two 40-byte handles.
			/// </summary>
			[FieldOffset(80)]
			public EntityTypeHandle Entity_TypeHandle;

			static TypeHandle()
			{
				Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1202092200_1>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
				NativeFieldInfoPtr_item1_ComponentTypeHandle_RW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RW");
				NativeFieldInfoPtr_item2_ComponentTypeHandle_RW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item2_ComponentTypeHandle_RW");
				NativeFieldInfoPtr_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "Entity_TypeHandle");
				NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663931);
				NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663932);
				NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663933);
			}
		}

		/// <summary>
		/// Same shape as the first group's Enumerator, with smaller parts: the TypeHandle is 88
		/// bytes at 256, the ResolvedChunk is 24 bytes at 344, and the indices sit at 368 and 372.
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

			private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_2_UncheckedRefRW_1_SunDamageDebuff_UncheckedRefRW_1_Buff_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

			private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Same 256-byte inner enumerator as in the first group, so _typeHandle again starts at
			/// 256.
			/// </summary>
			[FieldOffset(0)]
			public InternalEntityQueryEnumerator _entityQueryEnumerator;

			[FieldOffset(256)]
			public TypeHandle _typeHandle;

			/// <summary>
			/// 256 + 88 = 344.
			/// </summary>
			[FieldOffset(344)]
			public ResolvedChunk _resolvedChunk;

			/// <summary>
			/// 344 + 24 = 368. The end index follows 4 bytes later.
			/// </summary>
			[FieldOffset(368)]
			public int _currentEntityIndex;

			[FieldOffset(372)]
			public int _endEntityIndex;

			/// <summary>
			/// Looks up this group's nested types under IFE_1202092200_1, so that parent's static
			/// constructor must already have stored its pointer.
			/// </summary>
			static Enumerator()
			{
				Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1202092200_1>.NativeClassPtr, "Enumerator");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
				NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
				NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_typeHandle");
				NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_resolvedChunk");
				NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_currentEntityIndex");
				NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_endEntityIndex");
				NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663934);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663935);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663936);
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_2_UncheckedRefRW_1_SunDamageDebuff_UncheckedRefRW_1_Buff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663937);
				NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663938);
				NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663939);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663940);
			}
		}

		/// <summary>
		/// The same pair of static entry points as in the first group, with their own tokens.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

		/// <summary>
		/// Registers this group under the system struct's class pointer, like the first group.
		/// </summary>
		static IFE_1202092200_1()
		{
			Il2CppClassPointerStore<IFE_1202092200_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TakeDamageInSunSystem_Server>.NativeClassPtr, "IFE_1202092200_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFE_1202092200_1>.NativeClassPtr);
			NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_1202092200_1>.NativeClassPtr, 100663928);
			NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_1202092200_1>.NativeClassPtr, 100663929);
		}
	}

	/// <summary>
	/// Managed wrapper for a native delegate type whose nested name is given in the attribute and
	/// again in the static constructor. Its Invoke takes two IntPtr arguments, which matches the
	/// Action&lt;nint, nint&gt; conversion below.
	/// </summary>
	[ObfuscatedName("ProjectM.TakeDamageInSunSystem_Server+__codegen__OnUpdate_00000189$PostfixBurstDelegate")]
	public sealed class MulticastDelegateNPublicSealedVoInInUnique : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Unlike the other static constructors, this one does not request native class
		/// initialisation. It only finds the nested class and caches four method handles.
		/// </summary>
		static MulticastDelegateNPublicSealedVoInInUnique()
		{
			Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TakeDamageInSunSystem_Server>.NativeClassPtr, "__codegen__OnUpdate_00000189$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100663942);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100663943);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100663944);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100663945);
		}

		/// <summary>
		/// Calls the native EndInvoke with one argument packed into a single-slot pointer array. An
		/// exception recorded by the runtime is raised as a managed exception afterwards.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
		{
			// Runs the NotNull conversion on the delegate once before the arguments are built and
			// discards the result. The invoke call below converts it again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr val = default(IntPtr);
			// The native invoke expects an array of argument pointers. One stack slot holds the
			// result object's pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)a);
			// val is an out slot for a native exception object. It stays IntPtr.Zero when the call
			// succeeds.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)(ptr), ref val);
			// Raises only when val was set, so a normal return passes through.
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Wraps an existing native delegate pointer without creating a new one.
		/// </summary>
		public MulticastDelegateNPublicSealedVoInInUnique(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Action taking two nint values be assigned where this delegate is
		/// expected. The conversion is done by the interop delegate support.
		/// </summary>
		public static implicit operator MulticastDelegateNPublicSealedVoInInUnique(Action<nint, nint> a)
		{
			return DelegateSupport.ConvertDelegate<MulticastDelegateNPublicSealedVoInInUnique>((Delegate)a);
		}

		/// <summary>
		/// Combining runs on the native side, and the result is cast back so that callers keep the
		/// typed wrapper.
		/// </summary>
		public static MulticastDelegateNPublicSealedVoInInUnique operator +(MulticastDelegateNPublicSealedVoInInUnique a, MulticastDelegateNPublicSealedVoInInUnique b)
		{
			return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<MulticastDelegateNPublicSealedVoInInUnique>();
		}

		/// <summary>
		/// Removal can yield null. The null check keeps Cast from running on a null result, so null
		/// is returned as is.
		/// </summary>
		public static MulticastDelegateNPublicSealedVoInInUnique operator -(MulticastDelegateNPublicSealedVoInInUnique a, MulticastDelegateNPublicSealedVoInInUnique b)
		{
			Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
			// Only a non-null result goes through Cast. Otherwise the final conversion carries
			// null through.
			if ((object)val != null)
			{
				val = ((Il2CppObjectBase)val).Cast<MulticastDelegateNPublicSealedVoInInUnique>();
			}
			return (MulticastDelegateNPublicSealedVoInInUnique)val;
		}
	}

	/// <summary>
	/// The system's combined handle block. It holds the first group's TypeHandle at 0 (168 bytes),
	/// the second at 168 (88 bytes), then three 40-byte ComponentLookups at 256, 296 and 336,
	/// ending at 376.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly IntPtr NativeFieldInfoPtr___IFE_1202092200_0_RW_TypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___IFE_1202092200_1_RW_TypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_TakeDamageInSun_RO_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Health_RO_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_TakeDamageInSun_RW_ComponentLookup;

		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		[FieldOffset(0)]
		public IFE_1202092200_0.TypeHandle __IFE_1202092200_0_RW_TypeHandle;

		[FieldOffset(168)]
		public IFE_1202092200_1.TypeHandle __IFE_1202092200_1_RW_TypeHandle;

		/// <summary>
		/// TakeDamageInSun has two lookups, one read-only here and one read-write at 336, so the
		/// same component can be reached in either mode.
		/// </summary>
		[FieldOffset(256)]
		public ComponentLookup<TakeDamageInSun> __ProjectM_TakeDamageInSun_RO_ComponentLookup;

		[FieldOffset(296)]
		public ComponentLookup<Health> __ProjectM_Health_RO_ComponentLookup;

		/// <summary>
		/// 336 + 40 = 376. This is why the system struct's first query field sits 376 bytes after
		/// __TypeHandle.
		/// </summary>
		[FieldOffset(336)]
		public ComponentLookup<TakeDamageInSun> __ProjectM_TakeDamageInSun_RW_ComponentLookup;

		/// <summary>
		/// __AssignHandles, which takes the system state, is the only method handle cached for this
		/// struct.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TakeDamageInSunSystem_Server>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___IFE_1202092200_0_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__IFE_1202092200_0_RW_TypeHandle");
			NativeFieldInfoPtr___IFE_1202092200_1_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__IFE_1202092200_1_RW_TypeHandle");
			NativeFieldInfoPtr___ProjectM_TakeDamageInSun_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_TakeDamageInSun_RO_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_Health_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Health_RO_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_TakeDamageInSun_RW_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_TakeDamageInSun_RW_ComponentLookup");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663941);
		}
	}

	/// <summary>
	/// Managed view of a native static holder whose nested name is given in the attribute. It
	/// exposes two static IntPtr fields and static calls to fetch a function pointer and to run its
	/// setup.
	/// </summary>
	[ObfuscatedName("ProjectM.TakeDamageInSunSystem_Server+__codegen__OnUpdate_00000189$BurstDirectCall")]
	public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Pointer;

		private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

		/// <summary>
		/// Reads the native static field on each access into a stack local, so the value is always
		/// current and nothing is cached on the managed side.
		/// </summary>
		public unsafe static IntPtr Pointer
		{
			get
			{
				IntPtr value;
				// The runtime copies the static value into the address of value. This needs the
				// unsafe context to take that address.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
				return value;
			}
		}

		/// <summary>
		/// Same pattern as Pointer: one native static read per access.
		/// </summary>
		public unsafe static IntPtr DeferredCompilation
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
				return value;
			}
		}

		/// <summary>
		/// The field handles for Pointer and DeferredCompilation are set here, so both properties
		/// depend on this constructor having run.
		/// </summary>
		static ObjectNInternalAbstractSealedInPoDeInUnique()
		{
			Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TakeDamageInSunSystem_Server>.NativeClassPtr, "__codegen__OnUpdate_00000189$BurstDirectCall");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663946);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663947);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663948);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663949);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663951);
		}

		/// <summary>
		/// Invokes the native static method with no instance and no arguments. It returns the
		/// function pointer after unboxing the IntPtr that comes back as an object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2246159, XrefRangeEnd = 2246181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static IntPtr GetFunctionPointer()
		{
			IntPtr val = default(IntPtr);
			// A static method is called with IntPtr.Zero as the instance and a null argument
			// array.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// The result arrives boxed. Unboxing gives the address of the stored IntPtr, which is
			// then read directly.
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// A static call with no arguments and no result. Any native exception is raised here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2246181, XrefRangeEnd = 2246191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Constructor()
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Same call pattern as Constructor, but against the Initialize handle.
		/// </summary>
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40, XrefRangeEnd = 47, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Initialize()
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Wraps an existing native object pointer.
		/// </summary>
		public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// The first instance field, at 0. Because _BuffSpawnerSystemData follows at 40, this accessor
	/// takes up to 40 bytes.
	/// </summary>
	[FieldOffset(0)]
	public global::SingletonAccessor<ServerGameBalanceSettings> _ServerBalanceSettings;

	/// <summary>
	/// Spans 40 to 280, that is 240 bytes, before the handle block begins.
	/// </summary>
	[FieldOffset(40)]
	public BuffUtility.BuffSpawnerSystemData _BuffSpawnerSystemData;

	/// <summary>
	/// 280 + 376 = 656, where the first EntityQuery starts.
	/// </summary>
	[FieldOffset(280)]
	public TypeHandle __TypeHandle;

	/// <summary>
	/// The four queries are 16 bytes apart: 656, 672, 688 and 704.
	/// </summary>
	[FieldOffset(656)]
	public EntityQuery __query_1202092200_0;

	[FieldOffset(672)]
	public EntityQuery __query_1202092200_1;

	[FieldOffset(688)]
	public EntityQuery __query_1202092200_2;

	[FieldOffset(704)]
	public EntityQuery __query_1202092200_3;

	/// <summary>
	/// Handles for the system's own fields, filled by the static constructor at the end of this
	/// struct.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ServerBalanceSettings;

	private static readonly IntPtr NativeFieldInfoPtr__BuffSpawnerSystemData;

	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	private static readonly IntPtr NativeFieldInfoPtr___query_1202092200_0;

	private static readonly IntPtr NativeFieldInfoPtr___query_1202092200_1;

	private static readonly IntPtr NativeFieldInfoPtr___query_1202092200_2;

	private static readonly IntPtr NativeFieldInfoPtr___query_1202092200_3;

	/// <summary>
	/// Handles for the lifecycle methods OnCreate, OnDestroy and OnUpdate, each taking the system
	/// state by reference, plus __AssignQueries and OnCreateForCompiler.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

	/// <summary>
	/// These static codegen entry points take two IntPtr arguments, the same shape as the delegate
	/// wrapper's Invoke and the static holder's Invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

	/// <summary>
	/// Root of every lookup chain in this struct. Each nested static constructor reads the class
	/// pointer stored here, so this must run before them.
	/// </summary>
	static TakeDamageInSunSystem_Server()
	{
		// Finds the class by assembly file name, namespace and type name, unlike the nested types,
		// which are found by name under their parent.
		Il2CppClassPointerStore<TakeDamageInSunSystem_Server>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Misc.Systems.dll", "ProjectM", "TakeDamageInSunSystem_Server");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TakeDamageInSunSystem_Server>.NativeClassPtr);
		NativeFieldInfoPtr__ServerBalanceSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeDamageInSunSystem_Server>.NativeClassPtr, "_ServerBalanceSettings");
		NativeFieldInfoPtr__BuffSpawnerSystemData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeDamageInSunSystem_Server>.NativeClassPtr, "_BuffSpawnerSystemData");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeDamageInSunSystem_Server>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_1202092200_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeDamageInSunSystem_Server>.NativeClassPtr, "__query_1202092200_0");
		NativeFieldInfoPtr___query_1202092200_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeDamageInSunSystem_Server>.NativeClassPtr, "__query_1202092200_1");
		NativeFieldInfoPtr___query_1202092200_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeDamageInSunSystem_Server>.NativeClassPtr, "__query_1202092200_2");
		NativeFieldInfoPtr___query_1202092200_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeDamageInSunSystem_Server>.NativeClassPtr, "__query_1202092200_3");
		NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeDamageInSunSystem_Server>.NativeClassPtr, 100663905);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeDamageInSunSystem_Server>.NativeClassPtr, 100663906);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeDamageInSunSystem_Server>.NativeClassPtr, 100663907);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeDamageInSunSystem_Server>.NativeClassPtr, 100663908);
		NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeDamageInSunSystem_Server>.NativeClassPtr, 100663909);
		NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeDamageInSunSystem_Server>.NativeClassPtr, 100663910);
		NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeDamageInSunSystem_Server>.NativeClassPtr, 100663911);
		NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeDamageInSunSystem_Server>.NativeClassPtr, 100663912);
		NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeDamageInSunSystem_Server>.NativeClassPtr, 100663913);
		NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeDamageInSunSystem_Server>.NativeClassPtr, 100663914);
	}
}
