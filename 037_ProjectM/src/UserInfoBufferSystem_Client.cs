/*
 * Binds a managed class to a native ECS system object and to the nested native structs it uses for
 * per-frame entity iteration. Each static constructor first resolves its native class pointer: the
 * outer class by assembly, namespace and name, and each nested struct through its enclosing class.
 * It then caches field-info pointers looked up by name and method-info pointers looked up by
 * token. Instance properties read and write native fields by adding the runtime-reported field
 * offset to the object pointer. The override methods forward to the native implementation through
 * `il2cpp_runtime_invoke` and turn a native exception into a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Auth;
using Unity.Collections;
using Unity.Entities;
using Unity.Entities.Internal;

namespace ProjectM;

/// <summary>
/// A managed handle to a native system instance; every property and method here acts on native
/// memory or native code, so the wrapper must stay bound to a live native object.
/// </summary>
public class UserInfoBufferSystem_Client : SystemBase
{
	/// <summary>
	/// Mirrors a native nested struct for iterating entities that carry `UserConnectedServerEvent`
	/// read-only; it declares no instance fields of its own, only cached native pointers for itself
	/// and its three nested types.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct IFE_1133664107_0
	{
		/// <summary>
		/// Per-chunk view whose single declared field sits at offset 0, matching the native layout;
		/// the cached Get method takes an `Int32` index and returns a read-only reference.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct ResolvedChunk
		{
			/// <summary>
			/// Resolved by the exact field name, so the string passed in the static constructor
			/// must match the native field name character for character.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_item1_IntPtr;

			/// <summary>
			/// Resolved by metadata token rather than by name; a token that does not match the
			/// loaded assembly's metadata would point at a different method or none.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Get_Public_UncheckedRefRO_1_UserConnectedServerEvent_Int32_0;

			/// <summary>
			/// Explicit layout overlays native bytes directly, so this offset must agree with the
			/// native struct or reads return the wrong bytes.
			/// </summary>
			[FieldOffset(0)]
			public IntPtr item1_IntPtr;

			/// <summary>
			/// The nested-type lookup reads the enclosing struct's class pointer from the store, so
			/// that pointer must already be registered before this runs.
			/// </summary>
			static ResolvedChunk()
			{
				Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1133664107_0>.NativeClassPtr, "ResolvedChunk");
				// Runs the native class initializer before any field or method of the class is
				// looked up, so lookups see a fully initialized class.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr);
				NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
				NativeMethodInfoPtr_Get_Public_UncheckedRefRO_1_UserConnectedServerEvent_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, 100670336);
			}
		}

		/// <summary>
		/// Holds the component type handle used to read `UserConnectedServerEvent` in chunks; its
		/// cached methods are a constructor and an Update, both taking `SystemState` by reference,
		/// and a Resolve that maps an `ArchetypeChunk` to a `ResolvedChunk`.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			private static readonly IntPtr NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

			/// <summary>
			/// Only one pointer-sized field is declared at offset 0, although the enclosing layouts
			/// place successive type handles 40 bytes apart.
			/// </summary>
			[FieldOffset(0)]
			public IntPtr item1_ComponentTypeHandle_RO;

			/// <summary>
			/// Same registration order as the chunk view: resolve the nested class under its
			/// enclosing struct, initialize it, then cache the field by name and the three methods
			/// by token.
			/// </summary>
			static TypeHandle()
			{
				Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1133664107_0>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
				NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
				NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100670337);
				NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100670338);
				NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100670339);
			}
		}

		/// <summary>
		/// Mirrors the native enumerator that walks a query chunk by chunk and entity by entity,
		/// yielding read-only references to `UserConnectedServerEvent`.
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

			private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRO_1_UserConnectedServerEvent_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

			private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// The query enumerator occupies bytes 0 to 255, since the next field starts at 256.
			/// </summary>
			[FieldOffset(0)]
			public InternalEntityQueryEnumerator _entityQueryEnumerator;

			/// <summary>
			/// Starts at 256 and runs to 295: 296 − 256 = 40 bytes reserved for the type handle,
			/// matching the 40-byte spacing used in the system-level `TypeHandle`.
			/// </summary>
			[FieldOffset(256)]
			public TypeHandle _typeHandle;

			/// <summary>
			/// 304 − 296 = 8 bytes, which is one pointer on a 64-bit runtime and matches the single
			/// `IntPtr` in `ResolvedChunk`.
			/// </summary>
			[FieldOffset(296)]
			public ResolvedChunk _resolvedChunk;

			/// <summary>
			/// Index of the current entity within the resolved chunk, four bytes at 304.
			/// </summary>
			[FieldOffset(304)]
			public int _currentEntityIndex;

			/// <summary>
			/// Bound that the current index is compared against, four bytes at 308, so the struct's
			/// declared data ends at 312.
			/// </summary>
			[FieldOffset(308)]
			public int _endEntityIndex;

			/// <summary>
			/// Caches five field pointers by name and seven method pointers by token; the nested
			/// class must be found under the enclosing struct's registered pointer before any of
			/// these lookups.
			/// </summary>
			static Enumerator()
			{
				Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1133664107_0>.NativeClassPtr, "Enumerator");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
				NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
				NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_typeHandle");
				NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_resolvedChunk");
				NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_currentEntityIndex");
				NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_endEntityIndex");
				// Constructor taking an `EntityQuery`, a `TypeHandle` and a `SystemState` by
				// reference; each method pointer below has its own token and is not derived from
				// the others.
				NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100670340);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100670341);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100670342);
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRO_1_UserConnectedServerEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100670343);
				// `GetEnumerator` on the enumerator itself returns an `Enumerator`, so a value of
				// this type can be used directly as a foreach source.
				NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100670344);
				NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100670345);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100670346);
			}
		}

		/// <summary>
		/// Static entry that builds an `Enumerator` from a query, a type handle and the system
		/// state.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

		/// <summary>
		/// Static entry taking the system state by reference, cached alongside `Query`.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

		/// <summary>
		/// Resolves the nested struct under the system class's registered pointer, so the system's
		/// own class pointer must be set before this runs.
		/// </summary>
		static IFE_1133664107_0()
		{
			Il2CppClassPointerStore<IFE_1133664107_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserInfoBufferSystem_Client>.NativeClassPtr, "IFE_1133664107_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFE_1133664107_0>.NativeClassPtr);
			NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_1133664107_0>.NativeClassPtr, 100670334);
			NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_1133664107_0>.NativeClassPtr, 100670335);
		}
	}

	/// <summary>
	/// Same shape as the connected-event iterator, but for `UserInfoServerEvent` read-only, with
	/// its own class pointer and its own set of tokens.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct IFE_1133664107_1
	{
		[StructLayout(LayoutKind.Explicit)]
		public struct ResolvedChunk
		{
			private static readonly IntPtr NativeFieldInfoPtr_item1_IntPtr;

			/// <summary>
			/// Returns a read-only reference to `UserInfoServerEvent` at an `Int32` index within
			/// the chunk.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Get_Public_UncheckedRefRO_1_UserInfoServerEvent_Int32_0;

			[FieldOffset(0)]
			public IntPtr item1_IntPtr;

			/// <summary>
			/// Looks the nested class up under this struct, not under the connected-event struct,
			/// so two nested types both named `ResolvedChunk` resolve to distinct native classes.
			/// </summary>
			static ResolvedChunk()
			{
				Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1133664107_1>.NativeClassPtr, "ResolvedChunk");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr);
				NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
				NativeMethodInfoPtr_Get_Public_UncheckedRefRO_1_UserInfoServerEvent_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, 100670349);
			}
		}

		/// <summary>
		/// Component type handle for `UserInfoServerEvent`, read-only, with the same constructor,
		/// Update and Resolve entries as the other handles.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			private static readonly IntPtr NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

			[FieldOffset(0)]
			public IntPtr item1_ComponentTypeHandle_RO;

			/// <summary>
			/// Registers this `TypeHandle` under its own enclosing struct; the name string is
			/// shared with three sibling types, so the enclosing pointer is what tells them apart.
			/// </summary>
			static TypeHandle()
			{
				Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1133664107_1>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
				NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
				NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100670350);
				NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100670351);
				NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100670352);
			}
		}

		/// <summary>
		/// Enumerator over `UserInfoServerEvent` with the same byte layout as its siblings: 0, 256,
		/// 296, 304, 308.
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

			/// <summary>
			/// The `Current` getter yields a read-only reference to `UserInfoServerEvent`.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRO_1_UserInfoServerEvent_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

			private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			[FieldOffset(0)]
			public InternalEntityQueryEnumerator _entityQueryEnumerator;

			[FieldOffset(256)]
			public TypeHandle _typeHandle;

			[FieldOffset(296)]
			public ResolvedChunk _resolvedChunk;

			[FieldOffset(304)]
			public int _currentEntityIndex;

			[FieldOffset(308)]
			public int _endEntityIndex;

			/// <summary>
			/// Caches this enumerator's fields and methods; tokens differ from the sibling
			/// enumerators even though the member names are identical.
			/// </summary>
			static Enumerator()
			{
				Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1133664107_1>.NativeClassPtr, "Enumerator");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
				NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
				NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_typeHandle");
				NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_resolvedChunk");
				NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_currentEntityIndex");
				NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_endEntityIndex");
				NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100670353);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100670354);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100670355);
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRO_1_UserInfoServerEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100670356);
				NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100670357);
				NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100670358);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100670359);
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

		/// <summary>
		/// Registers the second iterator struct under the system class, then caches its static
		/// `Query` and `CompleteDependencyBeforeRW` entries.
		/// </summary>
		static IFE_1133664107_1()
		{
			Il2CppClassPointerStore<IFE_1133664107_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserInfoBufferSystem_Client>.NativeClassPtr, "IFE_1133664107_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFE_1133664107_1>.NativeClassPtr);
			NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_1133664107_1>.NativeClassPtr, 100670347);
			NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_1133664107_1>.NativeClassPtr, 100670348);
		}
	}

	/// <summary>
	/// Iterator for `UserInfoSyncEvent`; unlike the other three, its Get and `Current` entries
	/// return `UncheckedRefRW`, so callers receive writable references into chunk memory.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct IFE_1133664107_2
	{
		[StructLayout(LayoutKind.Explicit)]
		public struct ResolvedChunk
		{
			private static readonly IntPtr NativeFieldInfoPtr_item1_IntPtr;

			/// <summary>
			/// The writable Get at an `Int32` index, the only `RefRW` accessor among the four chunk
			/// views.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Get_Public_UncheckedRefRW_1_UserInfoSyncEvent_Int32_0;

			[FieldOffset(0)]
			public IntPtr item1_IntPtr;

			static ResolvedChunk()
			{
				Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1133664107_2>.NativeClassPtr, "ResolvedChunk");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr);
				NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
				NativeMethodInfoPtr_Get_Public_UncheckedRefRW_1_UserInfoSyncEvent_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, 100670362);
			}
		}

		/// <summary>
		/// Holds a read-write component type handle; the field is named `_RW` here, and the lookup
		/// string must say `RW` as well.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			private static readonly IntPtr NativeFieldInfoPtr_item1_ComponentTypeHandle_RW;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

			[FieldOffset(0)]
			public IntPtr item1_ComponentTypeHandle_RW;

			static TypeHandle()
			{
				Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1133664107_2>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
				// Name lookup is exact, so this must stay `item1_ComponentTypeHandle_RW` to match
				// the native field; the read-only spelling would not resolve.
				NativeFieldInfoPtr_item1_ComponentTypeHandle_RW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RW");
				NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100670363);
				NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100670364);
				NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100670365);
			}
		}

		/// <summary>
		/// Enumerator over writable `UserInfoSyncEvent` references, laid out at the same offsets as
		/// the read-only enumerators.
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

			/// <summary>
			/// The `Current` getter yields `UncheckedRefRW&lt;UserInfoSyncEvent&gt;`, so writes
			/// through it change component data in place.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRW_1_UserInfoSyncEvent_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

			private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			[FieldOffset(0)]
			public InternalEntityQueryEnumerator _entityQueryEnumerator;

			[FieldOffset(256)]
			public TypeHandle _typeHandle;

			[FieldOffset(296)]
			public ResolvedChunk _resolvedChunk;

			[FieldOffset(304)]
			public int _currentEntityIndex;

			[FieldOffset(308)]
			public int _endEntityIndex;

			/// <summary>
			/// Same registration sequence as the other enumerators, using this struct's own class
			/// pointer and tokens.
			/// </summary>
			static Enumerator()
			{
				Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1133664107_2>.NativeClassPtr, "Enumerator");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
				NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
				NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_typeHandle");
				NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_resolvedChunk");
				NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_currentEntityIndex");
				NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_endEntityIndex");
				NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100670366);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100670367);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100670368);
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRW_1_UserInfoSyncEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100670369);
				NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100670370);
				NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100670371);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100670372);
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

		/// <summary>
		/// Registers the third iterator struct under the system class and caches its static `Query`
		/// and `CompleteDependencyBeforeRW` entries.
		/// </summary>
		static IFE_1133664107_2()
		{
			Il2CppClassPointerStore<IFE_1133664107_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserInfoBufferSystem_Client>.NativeClassPtr, "IFE_1133664107_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFE_1133664107_2>.NativeClassPtr);
			NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_1133664107_2>.NativeClassPtr, 100670360);
			NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_1133664107_2>.NativeClassPtr, 100670361);
		}
	}

	/// <summary>
	/// Iterator for `UserDisconnectedServerEvent`, read-only, built like the connected-event
	/// iterator.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct IFE_1133664107_3
	{
		[StructLayout(LayoutKind.Explicit)]
		public struct ResolvedChunk
		{
			private static readonly IntPtr NativeFieldInfoPtr_item1_IntPtr;

			/// <summary>
			/// Returns a read-only reference to `UserDisconnectedServerEvent` at an `Int32` index
			/// within the chunk.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Get_Public_UncheckedRefRO_1_UserDisconnectedServerEvent_Int32_0;

			[FieldOffset(0)]
			public IntPtr item1_IntPtr;

			static ResolvedChunk()
			{
				Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1133664107_3>.NativeClassPtr, "ResolvedChunk");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr);
				NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
				NativeMethodInfoPtr_Get_Public_UncheckedRefRO_1_UserDisconnectedServerEvent_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, 100670375);
			}
		}

		/// <summary>
		/// Component type handle for the disconnected event, read-only.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			private static readonly IntPtr NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

			[FieldOffset(0)]
			public IntPtr item1_ComponentTypeHandle_RO;

			static TypeHandle()
			{
				Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1133664107_3>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
				NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
				NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100670376);
				NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100670377);
				NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100670378);
			}
		}

		/// <summary>
		/// Enumerator over `UserDisconnectedServerEvent` with the shared 312-byte declared layout.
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

			private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRO_1_UserDisconnectedServerEvent_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

			private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			[FieldOffset(0)]
			public InternalEntityQueryEnumerator _entityQueryEnumerator;

			[FieldOffset(256)]
			public TypeHandle _typeHandle;

			[FieldOffset(296)]
			public ResolvedChunk _resolvedChunk;

			[FieldOffset(304)]
			public int _currentEntityIndex;

			[FieldOffset(308)]
			public int _endEntityIndex;

			/// <summary>
			/// Caches this enumerator's field and method pointers after resolving it under the
			/// fourth iterator struct.
			/// </summary>
			static Enumerator()
			{
				Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1133664107_3>.NativeClassPtr, "Enumerator");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
				NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
				NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_typeHandle");
				NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_resolvedChunk");
				NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_currentEntityIndex");
				NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_endEntityIndex");
				NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100670379);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100670380);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100670381);
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRO_1_UserDisconnectedServerEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100670382);
				NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100670383);
				NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100670384);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100670385);
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

		/// <summary>
		/// Registers the fourth iterator struct under the system class and caches its two static
		/// entries.
		/// </summary>
		static IFE_1133664107_3()
		{
			Il2CppClassPointerStore<IFE_1133664107_3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserInfoBufferSystem_Client>.NativeClassPtr, "IFE_1133664107_3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFE_1133664107_3>.NativeClassPtr);
			NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_1133664107_3>.NativeClassPtr, 100670373);
			NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_1133664107_3>.NativeClassPtr, 100670374);
		}
	}

	/// <summary>
	/// Bundles every handle the system needs: the four iterator type handles, each in a 40-byte
	/// slot, followed by a buffer lookup for `UserInfoElement`.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly IntPtr NativeFieldInfoPtr___IFE_1133664107_0_RW_TypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___IFE_1133664107_1_RW_TypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___IFE_1133664107_2_RW_TypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___IFE_1133664107_3_RW_TypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_UserInfoElement_RW_BufferLookup;

		/// <summary>
		/// Native method taking `SystemState` by reference, cached under the name
		/// `__AssignHandles`.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// Slot 0: bytes 0 to 39.
		/// </summary>
		[FieldOffset(0)]
		public IFE_1133664107_0.TypeHandle __IFE_1133664107_0_RW_TypeHandle;

		/// <summary>
		/// Slot 1: 0 + 40 = 40.
		/// </summary>
		[FieldOffset(40)]
		public IFE_1133664107_1.TypeHandle __IFE_1133664107_1_RW_TypeHandle;

		/// <summary>
		/// Slot 2: 40 + 40 = 80.
		/// </summary>
		[FieldOffset(80)]
		public IFE_1133664107_2.TypeHandle __IFE_1133664107_2_RW_TypeHandle;

		/// <summary>
		/// Slot 3: 80 + 40 = 120.
		/// </summary>
		[FieldOffset(120)]
		public IFE_1133664107_3.TypeHandle __IFE_1133664107_3_RW_TypeHandle;

		/// <summary>
		/// Starts at 120 + 40 = 160; held as a raw pointer-sized value rather than a typed lookup.
		/// </summary>
		[FieldOffset(160)]
		public IntPtr __ProjectM_UserInfoElement_RW_BufferLookup;

		/// <summary>
		/// Resolves `TypeHandle` under the system class; the same name resolves to different
		/// classes under each iterator struct because the enclosing pointer differs.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserInfoBufferSystem_Client>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___IFE_1133664107_0_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__IFE_1133664107_0_RW_TypeHandle");
			NativeFieldInfoPtr___IFE_1133664107_1_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__IFE_1133664107_1_RW_TypeHandle");
			NativeFieldInfoPtr___IFE_1133664107_2_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__IFE_1133664107_2_RW_TypeHandle");
			NativeFieldInfoPtr___IFE_1133664107_3_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__IFE_1133664107_3_RW_TypeHandle");
			NativeFieldInfoPtr___ProjectM_UserInfoElement_RW_BufferLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_UserInfoElement_RW_BufferLookup");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100670386);
		}
	}

	/// <summary>
	/// Field-info pointers for the system instance, each resolved by name in the system's static
	/// constructor and turned into a byte offset on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ConnectedQuery;

	private static readonly IntPtr NativeFieldInfoPtr__UserInfoServerEventQuery;

	private static readonly IntPtr NativeFieldInfoPtr__UserInfoSyncEvent;

	private static readonly IntPtr NativeFieldInfoPtr__DisconnectedQuery;

	private static readonly IntPtr NativeFieldInfoPtr__PlatformSystem;

	/// <summary>
	/// Points at the native `__TypeHandle` field, which the matching property copies in and out as
	/// a whole struct.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	private static readonly IntPtr NativeFieldInfoPtr___query_1133664107_0;

	private static readonly IntPtr NativeFieldInfoPtr___query_1133664107_1;

	private static readonly IntPtr NativeFieldInfoPtr___query_1133664107_2;

	private static readonly IntPtr NativeFieldInfoPtr___query_1133664107_3;

	private static readonly IntPtr NativeFieldInfoPtr___query_1133664107_4;

	/// <summary>
	/// Method pointers for the native overrides and constructor, each resolved by token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The getter adds the native field offset to the object pointer and copies the `EntityQuery`
	/// value out; the setter writes in place, and both go through the NotNull conversion, which
	/// rejects a wrapper that has no native object.
	/// </summary>
	public unsafe EntityQuery _ConnectedQuery
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConnectedQuery));
			return *(EntityQuery*)fieldPtr;
		}
		set
		{
			*(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConnectedQuery)) = value;
		}
	}

	/// <summary>
	/// Same offset-and-copy access for the user-info server event query.
	/// </summary>
	public unsafe EntityQuery _UserInfoServerEventQuery
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserInfoServerEventQuery));
			return *(EntityQuery*)fieldPtr;
		}
		set
		{
			*(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserInfoServerEventQuery)) = value;
		}
	}

	/// <summary>
	/// Holds an `EntityQuery`, despite a name that reads like an event; it is accessed like the
	/// other query fields.
	/// </summary>
	public unsafe EntityQuery _UserInfoSyncEvent
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserInfoSyncEvent));
			return *(EntityQuery*)fieldPtr;
		}
		set
		{
			*(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserInfoSyncEvent)) = value;
		}
	}

	/// <summary>
	/// Same offset-and-copy access for the disconnected-user query.
	/// </summary>
	public unsafe EntityQuery _DisconnectedQuery
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DisconnectedQuery));
			return *(EntityQuery*)fieldPtr;
		}
		set
		{
			*(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DisconnectedQuery)) = value;
		}
	}

	/// <summary>
	/// Unlike the query properties, this field holds an object reference rather than a struct
	/// value, so reads go through the object pool and writes use a GC write barrier.
	/// </summary>
	public unsafe PlatformSystemBase _PlatformSystem
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlatformSystem));
			// Reads the raw native reference stored in the field.
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			// A zero pointer yields null; otherwise the pool returns a managed wrapper for that
			// native object.
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlatformSystemBase>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier tells the native collector about the new reference;
			// `Il2CppObjectBaseToPtr` (not NotNull) lets assigning null store zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlatformSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a copy of the whole handle bundle, so changing a field of the returned struct has no
	/// effect until the struct is assigned back through the setter.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
			return *(TypeHandle*)fieldPtr;
		}
		set
		{
			*(TypeHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}

	/// <summary>
	/// First of five query fields, each read and written with the same offset arithmetic as the
	/// named queries above.
	/// </summary>
	public unsafe EntityQuery __query_1133664107_0
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1133664107_0));
			return *(EntityQuery*)fieldPtr;
		}
		set
		{
			*(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1133664107_0)) = value;
		}
	}

	/// <summary>
	/// Second query field, accessed the same way.
	/// </summary>
	public unsafe EntityQuery __query_1133664107_1
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1133664107_1));
			return *(EntityQuery*)fieldPtr;
		}
		set
		{
			*(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1133664107_1)) = value;
		}
	}

	/// <summary>
	/// Third query field, accessed the same way.
	/// </summary>
	public unsafe EntityQuery __query_1133664107_2
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1133664107_2));
			return *(EntityQuery*)fieldPtr;
		}
		set
		{
			*(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1133664107_2)) = value;
		}
	}

	/// <summary>
	/// Fourth query field, accessed the same way.
	/// </summary>
	public unsafe EntityQuery __query_1133664107_3
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1133664107_3));
			return *(EntityQuery*)fieldPtr;
		}
		set
		{
			*(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1133664107_3)) = value;
		}
	}

	/// <summary>
	/// Fifth query field, accessed the same way.
	/// </summary>
	public unsafe EntityQuery __query_1133664107_4
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1133664107_4));
			return *(EntityQuery*)fieldPtr;
		}
		set
		{
			*(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1133664107_4)) = value;
		}
	}

	/// <summary>
	/// Forwards to the native `OnCreate`, looking it up as a virtual method on the object's actual
	/// native class so an override in a derived native class runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798015, XrefRangeEnd = 798071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreate()
	{
		// The result is discarded; the call only makes the method throw early when no native
		// object is attached.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		// Passes no argument array; the runtime stores a native exception pointer in `exception`
		// instead of throwing across the boundary.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		// Converts a non-zero native exception pointer into a managed exception; a zero pointer
		// returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native `OnUpdate` through the same virtual lookup and exception handling as
	/// `OnCreate`.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798071, XrefRangeEnd = 798183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native `OnCreateForCompiler` through the same virtual dispatch and exception
	/// handling.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798211, XrefRangeEnd = 798225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without running any native constructor; used when
	/// the object already exists on the native side.
	/// </summary>
	public UserInfoBufferSystem_Client(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native instance with `il2cpp_object_new`, binds this wrapper to it, then
	/// runs the native constructor.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UserInfoBufferSystem_Client()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserInfoBufferSystem_Client>.NativeClassPtr))
	{
		IntPtr exception = default;
		// Invokes the constructor pointer directly rather than through virtual lookup, because
		// constructors are not dispatched virtually.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs before any other member of the class is used, and every pointer cached in this file
	/// ultimately depends on the class pointer it resolves.
	/// </summary>
	static UserInfoBufferSystem_Client()
	{
		// Finds the native class by assembly file name, namespace and class name; the nested types
		// resolve their own classes from this stored pointer.
		Il2CppClassPointerStore<UserInfoBufferSystem_Client>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "UserInfoBufferSystem_Client");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserInfoBufferSystem_Client>.NativeClassPtr);
		// Field names passed here must match the native field names exactly, since each property
		// later asks the runtime for the offset of the field found here.
		NativeFieldInfoPtr__ConnectedQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserInfoBufferSystem_Client>.NativeClassPtr, "_ConnectedQuery");
		NativeFieldInfoPtr__UserInfoServerEventQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserInfoBufferSystem_Client>.NativeClassPtr, "_UserInfoServerEventQuery");
		NativeFieldInfoPtr__UserInfoSyncEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserInfoBufferSystem_Client>.NativeClassPtr, "_UserInfoSyncEvent");
		NativeFieldInfoPtr__DisconnectedQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserInfoBufferSystem_Client>.NativeClassPtr, "_DisconnectedQuery");
		NativeFieldInfoPtr__PlatformSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserInfoBufferSystem_Client>.NativeClassPtr, "_PlatformSystem");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserInfoBufferSystem_Client>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_1133664107_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserInfoBufferSystem_Client>.NativeClassPtr, "__query_1133664107_0");
		NativeFieldInfoPtr___query_1133664107_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserInfoBufferSystem_Client>.NativeClassPtr, "__query_1133664107_1");
		NativeFieldInfoPtr___query_1133664107_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserInfoBufferSystem_Client>.NativeClassPtr, "__query_1133664107_2");
		NativeFieldInfoPtr___query_1133664107_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserInfoBufferSystem_Client>.NativeClassPtr, "__query_1133664107_3");
		NativeFieldInfoPtr___query_1133664107_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserInfoBufferSystem_Client>.NativeClassPtr, "__query_1133664107_4");
		// Tokens must match the loaded assembly's metadata; a mismatch would bind a wrapper method
		// to the wrong native method.
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserInfoBufferSystem_Client>.NativeClassPtr, 100670329);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserInfoBufferSystem_Client>.NativeClassPtr, 100670330);
		// Private native method taking `SystemState` by reference, cached alongside the overrides.
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserInfoBufferSystem_Client>.NativeClassPtr, 100670331);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserInfoBufferSystem_Client>.NativeClassPtr, 100670332);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserInfoBufferSystem_Client>.NativeClassPtr, 100670333);
	}
}
