/*
 * Mirrors a native IL2CPP system struct and its nested helper structs as managed value types with
 * fixed byte layouts, so their fields can be read and written in place. Each static constructor
 * resolves its type's native class pointer, makes the native class initialize, then caches
 * pointers to native field and method descriptions. Nested types find their class by name under
 * the parent's class pointer, so they depend on that pointer already being stored. The outer
 * struct holds a handle bundle and four entity queries. The nested Enumerator combines a query
 * enumerator, a handle set, a resolved chunk and a pair of int indices.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;
using Unity.Entities.Internal;

namespace ProjectM.Gameplay.ChatQuips;

/// <summary>
/// Explicit layout pins every field at the byte offset in its attribute. The nested type
/// declarations only describe structure and add no bytes to this struct.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ChatQuipSystem_Client
{
	/// <summary>
	/// Handle bundle stored at offset 0 of the outer struct.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		/// <summary>
		/// Its first 48 bytes hold the nested type's handle set. That matches the 48-byte span
		/// Enumerator leaves for the same type, from 256 to 304.
		/// </summary>
		[FieldOffset(0)]
		public IFE_898644444_0.TypeHandle __IFE_898644444_0_RW_TypeHandle;

		/// <summary>
		/// Only the first 8 bytes of the region from 48 up to the outer struct's first query at 88
		/// are declared, as a raw pointer. The remaining 32 bytes have no managed field.
		/// </summary>
		[FieldOffset(48)]
		public IntPtr __ProjectM_GeneralGameplayCollection_RO_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___IFE_898644444_0_RW_TypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_GeneralGameplayCollection_RO_ComponentLookup;

		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// Order matters here. The nested lookup reads the outer struct's class pointer, and the
		/// field and method lookups need this type's own pointer, so that pointer is stored and
		/// initialized first.
		/// </summary>
		static TypeHandle()
		{
			// The name "TypeHandle" also belongs to a type nested in IFE_898644444_0. The two are
			// told apart only by which parent class pointer is passed.
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChatQuipSystem_Client>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___IFE_898644444_0_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__IFE_898644444_0_RW_TypeHandle");
			NativeFieldInfoPtr___ProjectM_GeneralGameplayCollection_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_GeneralGameplayCollection_RO_ComponentLookup");
			// Field lookups match by name, but this method is found by its token, so the long name
			// of the cached pointer plays no part in the lookup.
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100664279);
		}
	}

	[StructLayout(LayoutKind.Explicit)]
	public struct IFE_898644444_0
	{
		/// <summary>
		/// Two raw pointers 8 bytes apart give a 16-byte span. That is exactly the room Enumerator
		/// leaves between _resolvedChunk at 304 and _currentEntityIndex at 320.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct ResolvedChunk
		{
			[FieldOffset(0)]
			public IntPtr item1_IntPtr;

			[FieldOffset(8)]
			public IntPtr Entity_IntPtr;

			private static readonly IntPtr NativeFieldInfoPtr_item1_IntPtr;

			private static readonly IntPtr NativeFieldInfoPtr_Entity_IntPtr;

			private static readonly IntPtr NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_1_UncheckedRefRO_1_ChatQuip_ToClient_Int32_0;

			static ResolvedChunk()
			{
				Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_898644444_0>.NativeClassPtr, "ResolvedChunk");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr);
				NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
				NativeFieldInfoPtr_Entity_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "Entity_IntPtr");
				NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_1_UncheckedRefRO_1_ChatQuip_ToClient_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, 100664268);
			}
		}

		/// <summary>
		/// Entity_TypeHandle at 40 leaves a 40-byte region at the start, of which the declared
		/// pointer covers only 8 bytes.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			[FieldOffset(0)]
			public IntPtr item1_ComponentTypeHandle_RO;

			[FieldOffset(40)]
			public EntityTypeHandle Entity_TypeHandle;

			private static readonly IntPtr NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;

			private static readonly IntPtr NativeFieldInfoPtr_Entity_TypeHandle;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

			/// <summary>
			/// Same sequence as the other static constructors: a nested lookup under
			/// IFE_898644444_0, class init, then two field lookups by name and three method lookups
			/// by token.
			/// </summary>
			static TypeHandle()
			{
				Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_898644444_0>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
				NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
				NativeFieldInfoPtr_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "Entity_TypeHandle");
				NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100664269);
				NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100664270);
				NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100664271);
			}
		}

		/// <summary>
		/// _entityQueryEnumerator takes the first 256 bytes. The handle set takes 48, the resolved
		/// chunk 16, and two 4-byte ints sit at 320 and 324, so declared data ends at byte 328.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct Enumerator
		{
			/// <summary>
			/// The query enumerator comes first at offset 0, so every later offset depends on its
			/// 256-byte span. Resizing it means shifting all four following fields.
			/// </summary>
			[FieldOffset(0)]
			public InternalEntityQueryEnumerator _entityQueryEnumerator;

			[FieldOffset(256)]
			public TypeHandle _typeHandle;

			[FieldOffset(304)]
			public ResolvedChunk _resolvedChunk;

			[FieldOffset(320)]
			public int _currentEntityIndex;

			[FieldOffset(324)]
			public int _endEntityIndex;

			private static readonly IntPtr NativeFieldInfoPtr__entityQueryEnumerator;

			private static readonly IntPtr NativeFieldInfoPtr__typeHandle;

			private static readonly IntPtr NativeFieldInfoPtr__resolvedChunk;

			private static readonly IntPtr NativeFieldInfoPtr__currentEntityIndex;

			private static readonly IntPtr NativeFieldInfoPtr__endEntityIndex;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_1_UncheckedRefRO_1_ChatQuip_ToClient_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

			private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Five field lookups by name come first, then seven method pointers by consecutive
			/// tokens, 100664272 through 100664278. All of them depend on the class pointer stored
			/// on the first line.
			/// </summary>
			static Enumerator()
			{
				Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_898644444_0>.NativeClassPtr, "Enumerator");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
				NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
				NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_typeHandle");
				NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_resolvedChunk");
				NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_currentEntityIndex");
				NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_endEntityIndex");
				NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100664272);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100664273);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100664274);
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_1_UncheckedRefRO_1_ChatQuip_ToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100664275);
				NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100664276);
				NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100664277);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100664278);
			}
		}

		/// <summary>
		/// These two static methods belong to IFE_898644444_0 itself rather than to its nested
		/// types, so they are resolved in its own static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

		static IFE_898644444_0()
		{
			// The nested lookup reads the outer struct's class pointer, which only the outer
			// static constructor stores. If that pointer is not yet set, this lookup has no parent
			// to search under.
			Il2CppClassPointerStore<IFE_898644444_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChatQuipSystem_Client>.NativeClassPtr, "IFE_898644444_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFE_898644444_0>.NativeClassPtr);
			NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_898644444_0>.NativeClassPtr, 100664266);
			NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_898644444_0>.NativeClassPtr, 100664267);
		}
	}

	/// <summary>
	/// __TypeHandle fills bytes 0 to 88. The four queries follow in 16-byte steps at 88, 104, 120
	/// and 136, so declared data ends at byte 152.
	/// </summary>
	[FieldOffset(0)]
	public TypeHandle __TypeHandle;

	[FieldOffset(88)]
	public EntityQuery __query_898644444_0;

	[FieldOffset(104)]
	public EntityQuery __query_898644444_1;

	[FieldOffset(120)]
	public EntityQuery __query_898644444_2;

	[FieldOffset(136)]
	public EntityQuery __query_898644444_3;

	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	private static readonly IntPtr NativeFieldInfoPtr___query_898644444_0;

	private static readonly IntPtr NativeFieldInfoPtr___query_898644444_1;

	private static readonly IntPtr NativeFieldInfoPtr___query_898644444_2;

	private static readonly IntPtr NativeFieldInfoPtr___query_898644444_3;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

	static ChatQuipSystem_Client()
	{
		// The outermost class is the only one located by assembly file, namespace and type name.
		// Every nested type in this struct resolves from the pointer stored here.
		Il2CppClassPointerStore<ChatQuipSystem_Client>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Misc.Systems.dll", "ProjectM.Gameplay.ChatQuips", "ChatQuipSystem_Client");
		// Class init runs before the field and method lookups below, the same order each nested
		// static constructor follows.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChatQuipSystem_Client>.NativeClassPtr);
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatQuipSystem_Client>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_898644444_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatQuipSystem_Client>.NativeClassPtr, "__query_898644444_0");
		NativeFieldInfoPtr___query_898644444_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatQuipSystem_Client>.NativeClassPtr, "__query_898644444_1");
		NativeFieldInfoPtr___query_898644444_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatQuipSystem_Client>.NativeClassPtr, "__query_898644444_2");
		NativeFieldInfoPtr___query_898644444_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatQuipSystem_Client>.NativeClassPtr, "__query_898644444_3");
		// Five method pointers come from consecutive tokens 100664261 to 100664265. The nested
		// types use the following tokens: 266 and 267 for IFE_898644444_0, 268 for ResolvedChunk,
		// 269 to 271 for its TypeHandle, 272 to 278 for Enumerator, and 279 for the outer
		// TypeHandle.
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatQuipSystem_Client>.NativeClassPtr, 100664261);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatQuipSystem_Client>.NativeClassPtr, 100664262);
		NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatQuipSystem_Client>.NativeClassPtr, 100664263);
		NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatQuipSystem_Client>.NativeClassPtr, 100664264);
		NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatQuipSystem_Client>.NativeClassPtr, 100664265);
	}
}
