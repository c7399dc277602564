/*
 * Mirrors a native follower-handling ECS system struct and its nested query helpers, so managed
 * code can read their memory and reach their native methods through the IL2CPP runtime. Each
 * type's static constructor first resolves its own native class pointer. The outer struct is found
 * by assembly, namespace and name, and every nested type is found by name inside its parent's
 * pointer. Most then run the native class initializer and cache field handles, looked up by name,
 * and method handles, looked up by metadata token. Instance fields sit at explicit byte offsets
 * that copy the native layout, so these structs nest inside one another the same way the native
 * ones do, and the few wrapped members pass a cached handle to the IL2CPP runtime.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Entities;
using Unity.Entities.Internal;

namespace ProjectM.Shared.Systems;

/// <summary>
/// Explicit layout spans the whole native struct: __TypeHandle fills bytes 0 to 328, and the three
/// EntityQuery fields follow at 328, 344 and 360. That is 16 bytes apart, so each query value is 16
/// bytes wide.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct FollowerSystem
{
	/// <summary>
	/// Groups a TypeHandle, a ResolvedChunk and an Enumerator for one entity query. Its two static
	/// handles point at a static Query method, which takes an EntityQuery, a TypeHandle and a
	/// SystemState by reference and returns an Enumerator, and at a static
	/// CompleteDependencyBeforeRW, which takes the SystemState by reference.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct IFE_652683813_0
	{
		/// <summary>
		/// Native method handle for the static Query method; it is filled in by this struct's
		/// static constructor from a fixed metadata token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;
		private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

		/// <summary>
		/// Per-chunk view the enumerator holds while it walks one chunk. Its two pointer-sized
		/// fields at 0 and 8 make it 16 bytes, which matches the 16 bytes the Enumerator reserves
		/// for it, from 0x130 up to 0x140.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct ResolvedChunk
		{
			private static readonly IntPtr NativeFieldInfoPtr_item1_IntPtr;

			private static readonly IntPtr NativeFieldInfoPtr_Entity_IntPtr;

			/// <summary>
			/// Handle for Get, whose Int32 parameter picks one entity inside the resolved chunk and
			/// whose return type, going by the handle's name, pairs a read-write Follower reference
			/// with the entity.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_1_UncheckedRefRW_1_Follower_Int32_0;

			/// <summary>
			/// Raw pointer at offset 0; the pointer-sized offsets here and below assume a 64-bit
			/// process, where nint is 8 bytes.
			/// </summary>
			[FieldOffset(0)]
			public nint item1_IntPtr;

			[FieldOffset(8)]
			public nint Entity_IntPtr;

			/// <summary>
			/// Builds this nested type's class pointer from the enclosing IFE_652683813_0 pointer,
			/// so that enclosing pointer has to be resolved before any field or method handle here
			/// can be looked up.
			/// </summary>
			static ResolvedChunk()
			{
				Il2CppClassPointerStore<FollowerSystem.IFE_652683813_0.ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FollowerSystem.IFE_652683813_0>.NativeClassPtr, "ResolvedChunk");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FollowerSystem.IFE_652683813_0.ResolvedChunk>.NativeClassPtr);
				NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowerSystem.IFE_652683813_0.ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
				NativeFieldInfoPtr_Entity_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowerSystem.IFE_652683813_0.ResolvedChunk>.NativeClassPtr, "Entity_IntPtr");
				// Method handles are found by token value rather than by name, so the token must
				// match the native metadata exactly or the lookup yields a different method or
				// none.
				NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_1_UncheckedRefRW_1_Follower_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowerSystem.IFE_652683813_0.ResolvedChunk>.NativeClassPtr, 100663633);
			}
		}

		/// <summary>
		/// Holds the type handles the query reads from each chunk. Both the Enumerator (0x100 to
		/// 0x130) and the outer TypeHandle (0 to 48) reserve 48 bytes for it, which leaves 8 bytes
		/// for Entity_TypeHandle at offset 40.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			private static readonly IntPtr NativeFieldInfoPtr_item1_ComponentTypeHandle_RW;

			private static readonly IntPtr NativeFieldInfoPtr_Entity_TypeHandle;

			/// <summary>
			/// Handle for the constructor that takes a SystemState by reference and a Boolean.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

			/// <summary>
			/// Handle for Update, which takes the SystemState by reference.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

			/// <summary>
			/// Handle for Resolve, which maps one ArchetypeChunk to a ResolvedChunk.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

			/// <summary>
			/// Only the first 8 bytes of this 40-byte native member are typed here. Bytes 8 to 40
			/// are still part of the struct, and copying a TypeHandle copies them, but they cannot
			/// be read by name.
			/// </summary>
			[FieldOffset(0)]
			public nint item1_ComponentTypeHandle_RW;

			/// <summary>
			/// Offset 40 sits right after the 40-byte component handle above, so moving either
			/// field breaks every struct that embeds this one.
			/// </summary>
			[FieldOffset(40)]
			public Unity.Entities.EntityTypeHandle Entity_TypeHandle;

			static TypeHandle()
			{
				Il2CppClassPointerStore<FollowerSystem.IFE_652683813_0.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FollowerSystem.IFE_652683813_0>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FollowerSystem.IFE_652683813_0.TypeHandle>.NativeClassPtr);
				NativeFieldInfoPtr_item1_ComponentTypeHandle_RW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowerSystem.IFE_652683813_0.TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RW");
				NativeFieldInfoPtr_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowerSystem.IFE_652683813_0.TypeHandle>.NativeClassPtr, "Entity_TypeHandle");
				NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowerSystem.IFE_652683813_0.TypeHandle>.NativeClassPtr, 100663634);
				NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowerSystem.IFE_652683813_0.TypeHandle>.NativeClassPtr, 100663635);
				NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowerSystem.IFE_652683813_0.TypeHandle>.NativeClassPtr, 100663636);
			}
		}

		/// <summary>
		/// Iteration state for one query. The query enumerator fills bytes 0 to 0x100, the type
		/// handle fills 0x100 to 0x130 (48 bytes), and the resolved chunk fills 0x130 to 0x140 (16
		/// bytes), followed by two Int32 indices.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct Enumerator
		{
			private static readonly IntPtr NativeFieldInfoPtr__entityQueryEnumerator;

			private static readonly IntPtr NativeFieldInfoPtr__typeHandle;

			private static readonly IntPtr NativeFieldInfoPtr__resolvedChunk;

			private static readonly IntPtr NativeFieldInfoPtr__currentEntityIndex;

			private static readonly IntPtr NativeFieldInfoPtr__endEntityIndex;

			/// <summary>
			/// Handle for the constructor that takes the EntityQuery, a TypeHandle and the
			/// SystemState by reference, matching the parameters of the outer Query method.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

			/// <summary>
			/// Handle for MoveNext, which returns a Boolean; together with get_Current, Dispose and
			/// Reset it gives the struct the usual enumerator shape.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_1_UncheckedRefRW_1_Follower_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

			private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// The embedded query enumerator occupies bytes 0 to 0x100 (256 bytes), since the next
			/// field starts at 0x100.
			/// </summary>
			[FieldOffset(0)]
			public InternalEntityQueryEnumerator _entityQueryEnumerator;

			[FieldOffset(0x100)]
			public ProjectM.Shared.Systems.FollowerSystem.IFE_652683813_0.TypeHandle _typeHandle;

			/// <summary>
			/// Starts at 0x130, which is 0x100 plus the 48-byte TypeHandle.
			/// </summary>
			[FieldOffset(0x130)]
			public ProjectM.Shared.Systems.FollowerSystem.IFE_652683813_0.ResolvedChunk _resolvedChunk;

			/// <summary>
			/// At 0x140, which is 0x130 plus the 16-byte ResolvedChunk. Together with
			/// _endEntityIndex at 0x144 it marks the range of entities left in the current chunk.
			/// </summary>
			[FieldOffset(0x140)]
			public int _currentEntityIndex;

			[FieldOffset(0x144)]
			public int _endEntityIndex;

			public extern Il2CppSystem.Object prop_Object_0
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2045260, XrefRangeEnd = 2045265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get;
			}

			/// <summary>
			/// Resolves the Enumerator class inside IFE_652683813_0, runs its initializer, then
			/// caches five field handles and seven method handles, matching the fields declared
			/// above.
			/// </summary>
			static Enumerator()
			{
				Il2CppClassPointerStore<FollowerSystem.IFE_652683813_0.Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FollowerSystem.IFE_652683813_0>.NativeClassPtr, "Enumerator");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FollowerSystem.IFE_652683813_0.Enumerator>.NativeClassPtr);
				NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowerSystem.IFE_652683813_0.Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
				NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowerSystem.IFE_652683813_0.Enumerator>.NativeClassPtr, "_typeHandle");
				NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowerSystem.IFE_652683813_0.Enumerator>.NativeClassPtr, "_resolvedChunk");
				NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowerSystem.IFE_652683813_0.Enumerator>.NativeClassPtr, "_currentEntityIndex");
				NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowerSystem.IFE_652683813_0.Enumerator>.NativeClassPtr, "_endEntityIndex");
				NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowerSystem.IFE_652683813_0.Enumerator>.NativeClassPtr, 100663637);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowerSystem.IFE_652683813_0.Enumerator>.NativeClassPtr, 100663638);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowerSystem.IFE_652683813_0.Enumerator>.NativeClassPtr, 100663639);
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_1_UncheckedRefRW_1_Follower_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowerSystem.IFE_652683813_0.Enumerator>.NativeClassPtr, 100663640);
				NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowerSystem.IFE_652683813_0.Enumerator>.NativeClassPtr, 100663641);
				NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowerSystem.IFE_652683813_0.Enumerator>.NativeClassPtr, 100663642);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowerSystem.IFE_652683813_0.Enumerator>.NativeClassPtr, 100663643);
			}
		}

		/// <summary>
		/// Needs FollowerSystem's class pointer, which the outer static constructor stores, before
		/// it can find this nested type by name.
		/// </summary>
		static IFE_652683813_0()
		{
			Il2CppClassPointerStore<ProjectM.Shared.Systems.FollowerSystem.IFE_652683813_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProjectM.Shared.Systems.FollowerSystem>.NativeClassPtr, "IFE_652683813_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectM.Shared.Systems.FollowerSystem.IFE_652683813_0>.NativeClassPtr);
			// Query and CompleteDependencyBeforeRW use consecutive tokens, and the nested types
			// continue the sequence from the next token on.
			NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectM.Shared.Systems.FollowerSystem.IFE_652683813_0>.NativeClassPtr, 100663631);
			NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectM.Shared.Systems.FollowerSystem.IFE_652683813_0>.NativeClassPtr, 100663632);
		}
	}

	/// <summary>
	/// Same shape as IFE_652683813_0, but, going by its handle names, it iterates a dynamic buffer
	/// of FollowerBuffer elements instead of a single component, so every size and offset below
	/// differs.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct IFE_652683813_1
	{
		private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

		/// <summary>
		/// Per-chunk view of 32 bytes: the buffer accessor starts at 0 and the entity pointer at
		/// 24, so the accessor takes 24 bytes. The Enumerator reserves 0x128 to 0x148 for it, also
		/// 32 bytes.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct ResolvedChunk
		{
			private static readonly IntPtr NativeFieldInfoPtr_item1_BufferAccessor;

			private static readonly IntPtr NativeFieldInfoPtr_Entity_IntPtr;

			private static readonly IntPtr NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_1_DynamicBuffer_1_FollowerBuffer_Int32_0;

			/// <summary>
			/// Only the first 8 of the accessor's 24 bytes are typed; the gap up to offset 24 is
			/// kept by the explicit offset of Entity_IntPtr.
			/// </summary>
			[FieldOffset(0)]
			public nint item1_BufferAccessor;

			[FieldOffset(24)]
			public nint Entity_IntPtr;

			static ResolvedChunk()
			{
				Il2CppClassPointerStore<FollowerSystem.IFE_652683813_1.ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FollowerSystem.IFE_652683813_1>.NativeClassPtr, "ResolvedChunk");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FollowerSystem.IFE_652683813_1.ResolvedChunk>.NativeClassPtr);
				NativeFieldInfoPtr_item1_BufferAccessor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowerSystem.IFE_652683813_1.ResolvedChunk>.NativeClassPtr, "item1_BufferAccessor");
				NativeFieldInfoPtr_Entity_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowerSystem.IFE_652683813_1.ResolvedChunk>.NativeClassPtr, "Entity_IntPtr");
				NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_1_DynamicBuffer_1_FollowerBuffer_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowerSystem.IFE_652683813_1.ResolvedChunk>.NativeClassPtr, 100663646);
			}
		}

		/// <summary>
		/// Forty-byte type handle: the buffer type handle takes bytes 0 to 32 and Entity_TypeHandle
		/// starts at 32. The outer TypeHandle gives it bytes 48 to 88, also 40.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			private static readonly IntPtr NativeFieldInfoPtr_item1_BufferTypeHandle_RW;

			private static readonly IntPtr NativeFieldInfoPtr_Entity_TypeHandle;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

			[FieldOffset(0)]
			public nint item1_BufferTypeHandle_RW;

			/// <summary>
			/// Offset 32 follows the 32-byte buffer type handle, versus 40 in IFE_652683813_0 where
			/// the component handle is 40 bytes.
			/// </summary>
			[FieldOffset(32)]
			public Unity.Entities.EntityTypeHandle Entity_TypeHandle;

			static TypeHandle()
			{
				Il2CppClassPointerStore<FollowerSystem.IFE_652683813_1.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FollowerSystem.IFE_652683813_1>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FollowerSystem.IFE_652683813_1.TypeHandle>.NativeClassPtr);
				NativeFieldInfoPtr_item1_BufferTypeHandle_RW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowerSystem.IFE_652683813_1.TypeHandle>.NativeClassPtr, "item1_BufferTypeHandle_RW");
				NativeFieldInfoPtr_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowerSystem.IFE_652683813_1.TypeHandle>.NativeClassPtr, "Entity_TypeHandle");
				NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowerSystem.IFE_652683813_1.TypeHandle>.NativeClassPtr, 100663647);
				NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowerSystem.IFE_652683813_1.TypeHandle>.NativeClassPtr, 100663648);
				NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowerSystem.IFE_652683813_1.TypeHandle>.NativeClassPtr, 100663649);
			}
		}

		/// <summary>
		/// Same fields as the other Enumerator, but after its 40-byte type handle every later field
		/// starts 8 bytes sooner, and after its 32-byte resolved chunk the indices start 8 bytes
		/// later.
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

			private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_1_DynamicBuffer_1_FollowerBuffer_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

			private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			[FieldOffset(0)]
			public InternalEntityQueryEnumerator _entityQueryEnumerator;

			[FieldOffset(0x100)]
			public ProjectM.Shared.Systems.FollowerSystem.IFE_652683813_1.TypeHandle _typeHandle;

			/// <summary>
			/// Starts at 0x128, which is 0x100 plus the 40-byte TypeHandle.
			/// </summary>
			[FieldOffset(0x128)]
			public ProjectM.Shared.Systems.FollowerSystem.IFE_652683813_1.ResolvedChunk _resolvedChunk;

			/// <summary>
			/// At 0x148, which is 0x128 plus the 32-byte ResolvedChunk; _endEntityIndex follows 4
			/// bytes later at 0x14C.
			/// </summary>
			[FieldOffset(0x148)]
			public int _currentEntityIndex;

			[FieldOffset(0x14C)]
			public int _endEntityIndex;

			public extern Il2CppSystem.Object prop_Object_0
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2045319, XrefRangeEnd = 2045324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get;
			}

			/// <summary>
			/// Same steps as the other Enumerator's static constructor, but reading the
			/// IFE_652683813_1 class pointer and a separate run of tokens.
			/// </summary>
			static Enumerator()
			{
				Il2CppClassPointerStore<FollowerSystem.IFE_652683813_1.Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FollowerSystem.IFE_652683813_1>.NativeClassPtr, "Enumerator");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FollowerSystem.IFE_652683813_1.Enumerator>.NativeClassPtr);
				NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowerSystem.IFE_652683813_1.Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
				NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowerSystem.IFE_652683813_1.Enumerator>.NativeClassPtr, "_typeHandle");
				NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowerSystem.IFE_652683813_1.Enumerator>.NativeClassPtr, "_resolvedChunk");
				NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowerSystem.IFE_652683813_1.Enumerator>.NativeClassPtr, "_currentEntityIndex");
				NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowerSystem.IFE_652683813_1.Enumerator>.NativeClassPtr, "_endEntityIndex");
				NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowerSystem.IFE_652683813_1.Enumerator>.NativeClassPtr, 100663650);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowerSystem.IFE_652683813_1.Enumerator>.NativeClassPtr, 100663651);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowerSystem.IFE_652683813_1.Enumerator>.NativeClassPtr, 100663652);
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_1_DynamicBuffer_1_FollowerBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowerSystem.IFE_652683813_1.Enumerator>.NativeClassPtr, 100663653);
				NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowerSystem.IFE_652683813_1.Enumerator>.NativeClassPtr, 100663654);
				NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowerSystem.IFE_652683813_1.Enumerator>.NativeClassPtr, 100663655);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowerSystem.IFE_652683813_1.Enumerator>.NativeClassPtr, 100663656);
			}
		}

		/// <summary>
		/// Resolved from FollowerSystem's class pointer like its sibling, with its Query and
		/// CompleteDependencyBeforeRW tokens taken from the run that follows the sibling's.
		/// </summary>
		static IFE_652683813_1()
		{
			Il2CppClassPointerStore<ProjectM.Shared.Systems.FollowerSystem.IFE_652683813_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProjectM.Shared.Systems.FollowerSystem>.NativeClassPtr, "IFE_652683813_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectM.Shared.Systems.FollowerSystem.IFE_652683813_1>.NativeClassPtr);
			NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectM.Shared.Systems.FollowerSystem.IFE_652683813_1>.NativeClassPtr, 100663644);
			NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectM.Shared.Systems.FollowerSystem.IFE_652683813_1>.NativeClassPtr, 100663645);
		}
	}

	/// <summary>
	/// Bundle of every handle the system reads or writes: the two query type handles, then six
	/// component or buffer lookups. Its 328 bytes end exactly where __query_652683813_0 begins in
	/// the outer struct.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		/// <summary>
		/// Field handles here point at this struct's own native fields, so a single field can be
		/// located inside a native instance without the managed offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___IFE_652683813_0_RW_TypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___IFE_652683813_1_RW_TypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Dead_RO_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_FollowerBuffer_RO_BufferLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_FollowerBuffer_RW_BufferLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Follower_RO_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Follower_RW_ComponentLookup;

		/// <summary>
		/// Handle for __AssignHandles, which takes the SystemState by reference.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		[FieldOffset(0)]
		public ProjectM.Shared.Systems.FollowerSystem.IFE_652683813_0.TypeHandle __IFE_652683813_0_RW_TypeHandle;

		/// <summary>
		/// Offset 48 follows the 48-byte IFE_652683813_0 type handle.
		/// </summary>
		[FieldOffset(48)]
		public ProjectM.Shared.Systems.FollowerSystem.IFE_652683813_1.TypeHandle __IFE_652683813_1_RW_TypeHandle;

		/// <summary>
		/// The six lookups sit 40 bytes apart (88, 128, 168, 208, 248, 288), and only the first 8
		/// bytes of each are typed. The last one ends at 328.
		/// </summary>
		[FieldOffset(88)]
		public nint __ProjectM_Dead_RO_ComponentLookup;

		[FieldOffset(128)]
		public nint __Unity_Transforms_Translation_RO_ComponentLookup;

		/// <summary>
		/// The read-only and read-write FollowerBuffer lookups are separate 40-byte members, as are
		/// the two Follower lookups below.
		/// </summary>
		[FieldOffset(168)]
		public nint __ProjectM_FollowerBuffer_RO_BufferLookup;

		[FieldOffset(208)]
		public nint __ProjectM_FollowerBuffer_RW_BufferLookup;

		[FieldOffset(248)]
		public nint __ProjectM_Follower_RO_ComponentLookup;

		[FieldOffset(288)]
		public nint __ProjectM_Follower_RW_ComponentLookup;

		/// <summary>
		/// Resolves the nested TypeHandle by name inside FollowerSystem, then caches eight field
		/// handles and the __AssignHandles method handle.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<FollowerSystem.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FollowerSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FollowerSystem.TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___IFE_652683813_0_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowerSystem.TypeHandle>.NativeClassPtr, "__IFE_652683813_0_RW_TypeHandle");
			NativeFieldInfoPtr___IFE_652683813_1_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowerSystem.TypeHandle>.NativeClassPtr, "__IFE_652683813_1_RW_TypeHandle");
			NativeFieldInfoPtr___ProjectM_Dead_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowerSystem.TypeHandle>.NativeClassPtr, "__ProjectM_Dead_RO_ComponentLookup");
			NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowerSystem.TypeHandle>.NativeClassPtr, "__Unity_Transforms_Translation_RO_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_FollowerBuffer_RO_BufferLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowerSystem.TypeHandle>.NativeClassPtr, "__ProjectM_FollowerBuffer_RO_BufferLookup");
			NativeFieldInfoPtr___ProjectM_FollowerBuffer_RW_BufferLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowerSystem.TypeHandle>.NativeClassPtr, "__ProjectM_FollowerBuffer_RW_BufferLookup");
			NativeFieldInfoPtr___ProjectM_Follower_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowerSystem.TypeHandle>.NativeClassPtr, "__ProjectM_Follower_RO_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_Follower_RW_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowerSystem.TypeHandle>.NativeClassPtr, "__ProjectM_Follower_RW_ComponentLookup");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowerSystem.TypeHandle>.NativeClassPtr, 100663657);
		}
	}

	/// <summary>
	/// The attribute carries the full native nested type name, the same name the static constructor
	/// looks up. Instances wrap a native multicast delegate.
	/// </summary>
	[ObfuscatedName("ProjectM.Shared.Systems.FollowerSystem/ProjectM.Shared.Systems.__codegen__OnUpdate_000000E7$PostfixBurstDelegate")]
	public sealed class OnUpdatePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// The Invoke handle takes two IntPtr arguments, the same shape as __codegen__OnUpdate on
		/// the outer struct and as the Action accepted by the implicit conversion below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Forwards EndInvoke to the native delegate and returns nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult iAsyncResult)
		{
			// Gets this object's native pointer; the call result is discarded, and the invoke
			// below fetches the pointer again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One stack slot, because EndInvoke takes exactly one argument. The slot is filled
			// with the native pointer of iAsyncResult.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(iAsyncResult);
			// Calls the native EndInvoke on this instance. The returned pointer is ignored because
			// the method is void.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			// If the native call threw, exc holds that exception and this raises it on the managed
			// side; otherwise execution continues.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Unlike the other static constructors here, this one does not run the native class
		/// initializer before caching its four method handles.
		/// </summary>
		static OnUpdatePostfixBurstDelegate()
		{
			Il2CppClassPointerStore<ProjectM.Shared.Systems.FollowerSystem.OnUpdatePostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProjectM.Shared.Systems.FollowerSystem>.NativeClassPtr, "__codegen__OnUpdate_000000E7$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectM.Shared.Systems.FollowerSystem.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100663658);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectM.Shared.Systems.FollowerSystem.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100663659);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectM.Shared.Systems.FollowerSystem.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100663660);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectM.Shared.Systems.FollowerSystem.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100663661);
		}

		/// <summary>
		/// Wraps an existing native delegate object given by its pointer.
		/// </summary>
		public OnUpdatePostfixBurstDelegate(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Action taking two IntPtr arguments be passed where this native delegate
		/// type is needed; DelegateSupport.ConvertDelegate builds the native counterpart.
		/// </summary>
		public static implicit operator ProjectM.Shared.Systems.FollowerSystem.OnUpdatePostfixBurstDelegate(Action<IntPtr, IntPtr> d)
		{
			return DelegateSupport.ConvertDelegate<ProjectM.Shared.Systems.FollowerSystem.OnUpdatePostfixBurstDelegate>(d);
		}

		public static ProjectM.Shared.Systems.FollowerSystem.OnUpdatePostfixBurstDelegate operator +(ProjectM.Shared.Systems.FollowerSystem.OnUpdatePostfixBurstDelegate d, ProjectM.Shared.Systems.FollowerSystem.OnUpdatePostfixBurstDelegate c)
		{
			// Combines the two delegates natively, then casts the combined Il2CppSystem.Delegate
			// back to this wrapper type.
			return Il2CppSystem.Delegate.Combine(d, c).Cast<ProjectM.Shared.Systems.FollowerSystem.OnUpdatePostfixBurstDelegate>();
		}

		public static ProjectM.Shared.Systems.FollowerSystem.OnUpdatePostfixBurstDelegate operator -(ProjectM.Shared.Systems.FollowerSystem.OnUpdatePostfixBurstDelegate d, ProjectM.Shared.Systems.FollowerSystem.OnUpdatePostfixBurstDelegate c)
		{
			// Removes c's invocation list from d. Remove gives null when nothing remains, for
			// example when d held only c.
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(d, c);
			// Guards the cast, since casting a null result would fail; a null result is passed on
			// as null instead.
			if (@delegate != null)
			{
				return @delegate.Cast<ProjectM.Shared.Systems.FollowerSystem.OnUpdatePostfixBurstDelegate>();
			}
			return null;
		}
	}

	/// <summary>
	/// Abstract and used only through its static members. It exposes the native static Pointer and
	/// DeferredCompilation fields and the static GetFunctionPointer, Constructor and Initialize
	/// methods.
	/// </summary>
	[ObfuscatedName("ProjectM.Shared.Systems.FollowerSystem/ProjectM.Shared.Systems.__codegen__OnUpdate_000000E7$BurstDirectCall")]
	public abstract class OnUpdateBurstDirectCall : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the static Pointer field, read by the Pointer property below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Pointer;

		private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

		/// <summary>
		/// Handles are also cached for GetFunctionPointerDiscard and Invoke, which have no managed
		/// method here.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

		/// <summary>
		/// Returns the native function pointer from the static GetFunctionPointer method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2045377, XrefRangeEnd = 2045399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe IntPtr GetFunctionPointer()
		{
			IntPtr exc = default(IntPtr);
			// A null argument array, because the native method takes no parameters.
			void* param = null;
			// IntPtr.Zero stands in for the instance, because the method is static.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)param, ref exc);
			// If the native call threw, exc holds that exception and this raises it on the managed
			// side.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the IntPtr result boxed, so the object is unboxed and the
			// pointer read out of its payload.
			return *(IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Invokes the native static Constructor with no arguments and no instance, raising any
		/// native exception it throws.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2045399, XrefRangeEnd = 2045409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Constructor()
		{
			IntPtr exc = default(IntPtr);
			void* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same call pattern as Constructor, aimed at the native Initialize method.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Initialize()
		{
			IntPtr exc = default(IntPtr);
			void* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves this class inside FollowerSystem, runs its initializer, then caches two field
		/// handles and five method handles. The Invoke token is not the one that follows
		/// Initialize's token.
		/// </summary>
		static OnUpdateBurstDirectCall()
		{
			Il2CppClassPointerStore<ProjectM.Shared.Systems.FollowerSystem.OnUpdateBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProjectM.Shared.Systems.FollowerSystem>.NativeClassPtr, "__codegen__OnUpdate_000000E7$BurstDirectCall");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectM.Shared.Systems.FollowerSystem.OnUpdateBurstDirectCall>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectM.Shared.Systems.FollowerSystem.OnUpdateBurstDirectCall>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectM.Shared.Systems.FollowerSystem.OnUpdateBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectM.Shared.Systems.FollowerSystem.OnUpdateBurstDirectCall>.NativeClassPtr, 100663662);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectM.Shared.Systems.FollowerSystem.OnUpdateBurstDirectCall>.NativeClassPtr, 100663663);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectM.Shared.Systems.FollowerSystem.OnUpdateBurstDirectCall>.NativeClassPtr, 100663664);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectM.Shared.Systems.FollowerSystem.OnUpdateBurstDirectCall>.NativeClassPtr, 100663665);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectM.Shared.Systems.FollowerSystem.OnUpdateBurstDirectCall>.NativeClassPtr, 100663667);
		}

		public OnUpdateBurstDirectCall(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads the native static field on every access; nothing is cached on the managed side.
		/// </summary>
		public static unsafe IntPtr Pointer
		{
			get
			{
				IntPtr value = default(IntPtr);
				void* ptr = &value;
				// Copies the field's value into the local through its address, so the returned
				// IntPtr is a snapshot taken at the time of the read.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, ptr);
				return value;
			}
		}

		/// <summary>
		/// Same read pattern as Pointer, for the DeferredCompilation static field.
		/// </summary>
		public static unsafe IntPtr DeferredCompilation
		{
			get
			{
				IntPtr value = default(IntPtr);
				void* ptr = &value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, ptr);
				return value;
			}
		}
	}

	/// <summary>
	/// Handles for the four static float constants exposed as properties below. Their values live
	/// only in native memory.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MIN_FOLLOW_DISTANCE;

	private static readonly IntPtr NativeFieldInfoPtr_MAX_FOLLOW_DISTANCE;

	private static readonly IntPtr NativeFieldInfoPtr_MIN_SPREAD_DISTANCE;

	private static readonly IntPtr NativeFieldInfoPtr_UPDATE_OFFSET_FREQUENCY;

	/// <summary>
	/// Handles for the instance fields, which let a native instance's member be located by handle
	/// instead of by the managed offsets below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	private static readonly IntPtr NativeFieldInfoPtr___query_652683813_0;

	private static readonly IntPtr NativeFieldInfoPtr___query_652683813_1;

	private static readonly IntPtr NativeFieldInfoPtr___query_652683813_2;

	/// <summary>
	/// Handle for the OnUpdate entry point, which takes the SystemState by reference; no managed
	/// method calls it here.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

	/// <summary>
	/// Handles for the two static entry points that take two IntPtr arguments, one for update and
	/// one for creation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

	/// <summary>
	/// Starts at 0 and spans 328 bytes, as laid out in the nested TypeHandle.
	/// </summary>
	[FieldOffset(0)]
	public ProjectM.Shared.Systems.FollowerSystem.TypeHandle __TypeHandle;

	/// <summary>
	/// The three query fields follow the type handle at 16-byte steps: 328, 344, 360.
	/// </summary>
	[FieldOffset(328)]
	public EntityQuery __query_652683813_0;

	[FieldOffset(344)]
	public EntityQuery __query_652683813_1;

	[FieldOffset(360)]
	public EntityQuery __query_652683813_2;

	/// <summary>
	/// Each get reads the native static float afresh, so callers that need a stable value within
	/// one computation should read it once.
	/// </summary>
	public static unsafe float MIN_FOLLOW_DISTANCE
	{
		get
		{
			float value = default(float);
			// The value is copied into the local through its address; if the read does nothing,
			// the getter returns 0.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MIN_FOLLOW_DISTANCE, &value);
			return value;
		}
	}

	/// <summary>
	/// Same read pattern as MIN_FOLLOW_DISTANCE, for the native MAX_FOLLOW_DISTANCE field.
	/// </summary>
	public static unsafe float MAX_FOLLOW_DISTANCE
	{
		get
		{
			float value = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_FOLLOW_DISTANCE, &value);
			return value;
		}
	}

	/// <summary>
	/// Same read pattern, for the native MIN_SPREAD_DISTANCE field.
	/// </summary>
	public static unsafe float MIN_SPREAD_DISTANCE
	{
		get
		{
			float value = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MIN_SPREAD_DISTANCE, &value);
			return value;
		}
	}

	/// <summary>
	/// Same read pattern, for the native UPDATE_OFFSET_FREQUENCY field.
	/// </summary>
	public static unsafe float UPDATE_OFFSET_FREQUENCY
	{
		get
		{
			float value = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UPDATE_OFFSET_FREQUENCY, &value);
			return value;
		}
	}

	/// <summary>
	/// Root of the chain of class pointers. Every nested static constructor reads the pointer
	/// stored here, so this lookup has to succeed before any nested type can resolve.
	/// </summary>
	static FollowerSystem()
	{
		// The only lookup that uses assembly, namespace and class name; all other types in this
		// struct are found by name inside this one.
		Il2CppClassPointerStore<ProjectM.Shared.Systems.FollowerSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Shared.Systems.dll", "ProjectM.Shared.Systems", "FollowerSystem");
		// Runs the native class initializer before any static field handle is read, so reading a
		// constant sees an initialized class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectM.Shared.Systems.FollowerSystem>.NativeClassPtr);
		NativeFieldInfoPtr_MIN_FOLLOW_DISTANCE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectM.Shared.Systems.FollowerSystem>.NativeClassPtr, "MIN_FOLLOW_DISTANCE");
		NativeFieldInfoPtr_MAX_FOLLOW_DISTANCE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectM.Shared.Systems.FollowerSystem>.NativeClassPtr, "MAX_FOLLOW_DISTANCE");
		NativeFieldInfoPtr_MIN_SPREAD_DISTANCE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectM.Shared.Systems.FollowerSystem>.NativeClassPtr, "MIN_SPREAD_DISTANCE");
		NativeFieldInfoPtr_UPDATE_OFFSET_FREQUENCY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectM.Shared.Systems.FollowerSystem>.NativeClassPtr, "UPDATE_OFFSET_FREQUENCY");
		// The instance-field handles follow the four constant handles and use the same names as
		// the managed fields.
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectM.Shared.Systems.FollowerSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_652683813_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectM.Shared.Systems.FollowerSystem>.NativeClassPtr, "__query_652683813_0");
		NativeFieldInfoPtr___query_652683813_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectM.Shared.Systems.FollowerSystem>.NativeClassPtr, "__query_652683813_1");
		NativeFieldInfoPtr___query_652683813_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectM.Shared.Systems.FollowerSystem>.NativeClassPtr, "__query_652683813_2");
		// The six method handles use consecutive tokens, starting one before the run that the
		// first nested helper struct continues.
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectM.Shared.Systems.FollowerSystem>.NativeClassPtr, 100663625);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectM.Shared.Systems.FollowerSystem>.NativeClassPtr, 100663626);
		NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectM.Shared.Systems.FollowerSystem>.NativeClassPtr, 100663627);
		NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectM.Shared.Systems.FollowerSystem>.NativeClassPtr, 100663628);
		NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectM.Shared.Systems.FollowerSystem>.NativeClassPtr, 100663629);
		NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectM.Shared.Systems.FollowerSystem>.NativeClassPtr, 100663630);
	}
}
