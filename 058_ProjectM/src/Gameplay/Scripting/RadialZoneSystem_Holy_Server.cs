/*
 * Exposes a native ECS system struct and its nested query helpers to managed code through IL2CPP
 * interop, by placing each native field at its byte offset and caching native field and method
 * handles. Every nested type's static constructor reads its enclosing type's class pointer, finds
 * its own nested class by name, initializes it, then looks up fields by name and methods by token.
 * The two IFE structs each group a type handle, a resolved chunk and an enumerator for one query.
 * The outer TypeHandle embeds both of their handles next to a component lookup. Two classes wrap a
 * native delegate type and a static holder.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using static ProjectM.BuffUtility;
using Unity.Burst;
using Unity.Entities;
using Unity.Entities.Internal;

namespace ProjectM.Gameplay.Scripting;

/// <summary>
/// Explicit layout places each field at the same byte offset as in the native struct. The four
/// queries sit 16 bytes apart, at 440, 456, 472 and 488, after the system data and the handle
/// block.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct RadialZoneSystem_Holy_Server
{
	/// <summary>
	/// Groups the native handles for one query. Going by the tuple named in its Get and Current
	/// handles, each row holds a read-only LocalToWorld, a DynamicBuffer of
	/// RadialZone_Environment_HitSpheres and a read-only RadialZone_Environment_Data.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct IFE_10324954_0
	{
		/// <summary>
		/// Per-chunk view of the query's three items, one pointer slot each. By the handle names,
		/// TypeHandle.Resolve returns it for an ArchetypeChunk, and its Get method takes an Int32
		/// index.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct ResolvedChunk
		{
			/// <summary>
			/// Offsets copy the native layout. item1 is at 0 and item2 at 8, while item3 starts at
			/// 32, so the native buffer-accessor slot runs from byte 8 to byte 31.
			/// </summary>
			[FieldOffset(0)]
			public nint item1_IntPtr;

			[FieldOffset(8)]
			public nint item2_BufferAccessor;

			[FieldOffset(32)]
			public nint item3_IntPtr;

			/// <summary>
			/// Native field handles for the three items. The static constructor looks each one up
			/// by its field name.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_item1_IntPtr;

			private static readonly nint NativeFieldInfoPtr_item2_BufferAccessor;

			private static readonly nint NativeFieldInfoPtr_item3_IntPtr;

			/// <summary>
			/// Handle for the native Get method, which takes an Int32 and returns the three-item
			/// tuple. It is looked up by method token rather than by name.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_3_UncheckedRefRO_1_LocalToWorld_DynamicBuffer_1_RadialZone_Environment_HitSpheres_UncheckedRefRO_1_RadialZone_Environment_Data_Int32_0;

			/// <summary>
			/// Resolves the class pointer first, because every later field and method lookup passes
			/// that pointer as its first argument.
			/// </summary>
			static ResolvedChunk()
			{
				// Reads the class pointer of the enclosing IFE_10324954_0, so that pointer has to
				// be stored already for this nested lookup to find anything.
				Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_10324954_0>.NativeClassPtr, "ResolvedChunk");
				// Runs the native class initializer before any field or method handle is fetched
				// from the class.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr);
				NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
				NativeFieldInfoPtr_item2_BufferAccessor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item2_BufferAccessor");
				NativeFieldInfoPtr_item3_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item3_IntPtr");
				NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_3_UncheckedRefRO_1_LocalToWorld_DynamicBuffer_1_RadialZone_Environment_HitSpheres_UncheckedRefRO_1_RadialZone_Environment_Data_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, 100679201);
			}
		}

		/// <summary>
		/// Per-system handles for the query's three items: two read-only component type handles and
		/// one read-write buffer type handle. Natively the block is 112 bytes, since the outer
		/// TypeHandle starts its next member at 112 and Enumerator gives this field bytes 256 to
		/// 367.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			/// <summary>
			/// The handles start at 0, 40 and 72. Each native handle is wider than the nint
			/// declared, so the offsets, not the field types, set where each one lies: the slots
			/// are 40, 32 and 40 bytes.
			/// </summary>
			[FieldOffset(0)]
			public nint item1_ComponentTypeHandle_RO;

			[FieldOffset(40)]
			public nint item2_BufferTypeHandle_RW;

			[FieldOffset(72)]
			public nint item3_ComponentTypeHandle_RO;

			private static readonly nint NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;

			private static readonly nint NativeFieldInfoPtr_item2_BufferTypeHandle_RW;

			private static readonly nint NativeFieldInfoPtr_item3_ComponentTypeHandle_RO;

			/// <summary>
			/// Handles for the native constructor, Update and Resolve. The constructor and Update
			/// take the system state by reference, and Resolve maps an ArchetypeChunk to a
			/// ResolvedChunk.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

			private static readonly nint NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

			static TypeHandle()
			{
				Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_10324954_0>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
				NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
				NativeFieldInfoPtr_item2_BufferTypeHandle_RW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item2_BufferTypeHandle_RW");
				NativeFieldInfoPtr_item3_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item3_ComponentTypeHandle_RO");
				NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100679202);
				NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100679203);
				NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100679204);
			}
		}

		/// <summary>
		/// Native query enumerator. It wraps the engine's entity-query enumerator and keeps its own
		/// copy of the type handle, the current resolved chunk, and a current and end entity index.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct Enumerator
		{
			/// <summary>
			/// The wrapped InternalEntityQueryEnumerator takes the first 256 bytes, which is why
			/// _typeHandle starts at 256.
			/// </summary>
			[FieldOffset(0)]
			public InternalEntityQueryEnumerator _entityQueryEnumerator;

			/// <summary>
			/// _typeHandle runs from 256 to 367, the same 112 bytes the outer TypeHandle reserves
			/// for this query's handle.
			/// </summary>
			[FieldOffset(256)]
			public TypeHandle _typeHandle;

			/// <summary>
			/// _resolvedChunk runs from 368 to 407, 40 bytes: the item1 slot (8 bytes), the
			/// buffer-accessor slot (24 bytes) and the item3 slot (8 bytes).
			/// </summary>
			[FieldOffset(368)]
			public ResolvedChunk _resolvedChunk;

			/// <summary>
			/// Two 4-byte ints at 408 and 412 hold the current and end entity index inside the
			/// resolved chunk, so the mirrored data ends at byte 416.
			/// </summary>
			[FieldOffset(408)]
			public int _currentEntityIndex;

			[FieldOffset(412)]
			public int _endEntityIndex;

			private static readonly nint NativeFieldInfoPtr__entityQueryEnumerator;

			private static readonly nint NativeFieldInfoPtr__typeHandle;

			private static readonly nint NativeFieldInfoPtr__resolvedChunk;

			private static readonly nint NativeFieldInfoPtr__currentEntityIndex;

			private static readonly nint NativeFieldInfoPtr__endEntityIndex;

			/// <summary>
			/// Handles for the enumerator's members. Under the IEnumerator contract these names
			/// follow, MoveNext must return true before Current is read, and Dispose ends the walk.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;

			private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_3_UncheckedRefRO_1_LocalToWorld_DynamicBuffer_1_RadialZone_Environment_HitSpheres_UncheckedRefRO_1_RadialZone_Environment_Data_0;

			private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

			private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			static Enumerator()
			{
				Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_10324954_0>.NativeClassPtr, "Enumerator");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
				NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
				NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_typeHandle");
				NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_resolvedChunk");
				NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_currentEntityIndex");
				NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_endEntityIndex");
				NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100679205);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100679206);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100679207);
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_3_UncheckedRefRO_1_LocalToWorld_DynamicBuffer_1_RadialZone_Environment_HitSpheres_UncheckedRefRO_1_RadialZone_Environment_Data_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100679208);
				NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100679209);
				NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100679210);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100679211);
			}
		}

		/// <summary>
		/// Handles for the static Query method, which builds an Enumerator from an EntityQuery, a
		/// TypeHandle and the system state, and for CompleteDependencyBeforeRW, which takes the
		/// system state by reference.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

		/// <summary>
		/// Resolves this type as a nested class of the outer system struct, so the outer class
		/// pointer is read here and has to be set already.
		/// </summary>
		static IFE_10324954_0()
		{
			Il2CppClassPointerStore<IFE_10324954_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RadialZoneSystem_Holy_Server>.NativeClassPtr, "IFE_10324954_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFE_10324954_0>.NativeClassPtr);
			NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_10324954_0>.NativeClassPtr, 100679199);
			NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_10324954_0>.NativeClassPtr, 100679200);
		}
	}

	/// <summary>
	/// Second query helper with the same three-part shape. Going by its Get and Current handles,
	/// each row yields a read-only Buff together with its Entity.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct IFE_10324954_1
	{
		[StructLayout(LayoutKind.Explicit)]
		public struct ResolvedChunk
		{
			/// <summary>
			/// One pointer slot for the single component item at 0 and one for the entity column at
			/// 8. The 16 bytes match the slot that Enumerator reserves from 304 to 319.
			/// </summary>
			[FieldOffset(0)]
			public nint item1_IntPtr;

			[FieldOffset(8)]
			public nint Entity_IntPtr;

			private static readonly nint NativeFieldInfoPtr_item1_IntPtr;

			private static readonly nint NativeFieldInfoPtr_Entity_IntPtr;

			private static readonly nint NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_1_UncheckedRefRO_1_Buff_Int32_0;

			static ResolvedChunk()
			{
				Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_10324954_1>.NativeClassPtr, "ResolvedChunk");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr);
				NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
				NativeFieldInfoPtr_Entity_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "Entity_IntPtr");
				NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_1_UncheckedRefRO_1_Buff_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, 100679214);
			}
		}

		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			[FieldOffset(0)]
			public nint item1_ComponentTypeHandle_RO;

			/// <summary>
			/// Entity_TypeHandle is declared with its real type rather than as a raw nint. It
			/// starts at 40, and the whole handle is 48 bytes, matching bytes 112 to 159 in the
			/// outer TypeHandle.
			/// </summary>
			[FieldOffset(40)]
			public EntityTypeHandle Entity_TypeHandle;

			private static readonly nint NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;

			private static readonly nint NativeFieldInfoPtr_Entity_TypeHandle;

			/// <summary>
			/// Same constructor, Update and Resolve handles as in the first helper, each looked up
			/// by its own token.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

			private static readonly nint NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

			static TypeHandle()
			{
				Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_10324954_1>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
				NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
				NativeFieldInfoPtr_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "Entity_TypeHandle");
				NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100679215);
				NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100679216);
				NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100679217);
			}
		}

		/// <summary>
		/// Same layout pattern as the first enumerator, but with smaller parts: a 48-byte
		/// _typeHandle at 256, a 16-byte _resolvedChunk at 304, and the two indices at 320 and 324.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct Enumerator
		{
			[FieldOffset(0)]
			public InternalEntityQueryEnumerator _entityQueryEnumerator;

			[FieldOffset(256)]
			public TypeHandle _typeHandle;

			[FieldOffset(304)]
			public ResolvedChunk _resolvedChunk;

			/// <summary>
			/// Current and end entity index within the resolved chunk. Both are 4-byte ints, so the
			/// data ends at byte 328.
			/// </summary>
			[FieldOffset(320)]
			public int _currentEntityIndex;

			[FieldOffset(324)]
			public int _endEntityIndex;

			private static readonly nint NativeFieldInfoPtr__entityQueryEnumerator;

			private static readonly nint NativeFieldInfoPtr__typeHandle;

			private static readonly nint NativeFieldInfoPtr__resolvedChunk;

			private static readonly nint NativeFieldInfoPtr__currentEntityIndex;

			private static readonly nint NativeFieldInfoPtr__endEntityIndex;

			/// <summary>
			/// Handles for the enumerator members, looked up by token. They carry the same
			/// signatures as in the first enumerator, apart from the element type that Current
			/// returns.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;

			private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_1_UncheckedRefRO_1_Buff_0;

			private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

			private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			static Enumerator()
			{
				Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_10324954_1>.NativeClassPtr, "Enumerator");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
				NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
				NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_typeHandle");
				NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_resolvedChunk");
				NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_currentEntityIndex");
				NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_endEntityIndex");
				NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100679218);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100679219);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100679220);
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_1_UncheckedRefRO_1_Buff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100679221);
				NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100679222);
				NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100679223);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100679224);
			}
		}

		/// <summary>
		/// Handles for this helper's static Query and CompleteDependencyBeforeRW methods, with the
		/// same signatures as in the first helper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

		static IFE_10324954_1()
		{
			Il2CppClassPointerStore<IFE_10324954_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RadialZoneSystem_Holy_Server>.NativeClassPtr, "IFE_10324954_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFE_10324954_1>.NativeClassPtr);
			NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_10324954_1>.NativeClassPtr, 100679212);
			NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_10324954_1>.NativeClassPtr, 100679213);
		}
	}

	/// <summary>
	/// The system's full handle set: the first query's handle at 0, the second's at 112, and a
	/// read-only ComponentLookup of BuffableFlagState at 160. The native __AssignHandles method,
	/// which takes the system state by reference, is cached here too.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		/// <summary>
		/// Both query handle fields carry RW in their names, but each keeps its own read-only or
		/// read-write handles inside, as their field names show.
		/// </summary>
		[FieldOffset(0)]
		public IFE_10324954_0.TypeHandle __IFE_10324954_0_RW_TypeHandle;

		[FieldOffset(112)]
		public IFE_10324954_1.TypeHandle __IFE_10324954_1_RW_TypeHandle;

		/// <summary>
		/// Declared as IntPtr, but the outer struct gives the whole TypeHandle bytes 240 to 439
		/// (200 bytes), so this lookup's native slot runs from 160 to 199.
		/// </summary>
		[FieldOffset(160)]
		public IntPtr __ProjectM_BuffableFlagState_RO_ComponentLookup;

		private static readonly nint NativeFieldInfoPtr___IFE_10324954_0_RW_TypeHandle;

		private static readonly nint NativeFieldInfoPtr___IFE_10324954_1_RW_TypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_BuffableFlagState_RO_ComponentLookup;

		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RadialZoneSystem_Holy_Server>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___IFE_10324954_0_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__IFE_10324954_0_RW_TypeHandle");
			NativeFieldInfoPtr___IFE_10324954_1_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__IFE_10324954_1_RW_TypeHandle");
			NativeFieldInfoPtr___ProjectM_BuffableFlagState_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_BuffableFlagState_RO_ComponentLookup");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100679225);
		}
	}

	/// <summary>
	/// The system data fills bytes 0 to 239. The handle block then starts at 240 and ends just
	/// before the first query at 440.
	/// </summary>
	[FieldOffset(0)]
	public BuffSpawnerSystemData _BuffSpawnerSystemData;

	[FieldOffset(240)]
	public TypeHandle __TypeHandle;

	/// <summary>
	/// Four EntityQuery fields. The cached __AssignQueries handle refers to a native method that
	/// takes the system state by reference.
	/// </summary>
	[FieldOffset(440)]
	public EntityQuery __query_10324954_0;

	[FieldOffset(456)]
	public EntityQuery __query_10324954_1;

	[FieldOffset(472)]
	public EntityQuery __query_10324954_2;

	[FieldOffset(488)]
	public EntityQuery __query_10324954_3;

	/// <summary>
	/// Field handles for each mirrored member, looked up by name in the static constructor below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__BuffSpawnerSystemData;
	private static readonly nint NativeFieldInfoPtr___TypeHandle;
	private static readonly nint NativeFieldInfoPtr___query_10324954_0;
	private static readonly nint NativeFieldInfoPtr___query_10324954_1;
	private static readonly nint NativeFieldInfoPtr___query_10324954_2;
	private static readonly nint NativeFieldInfoPtr___query_10324954_3;
	/// <summary>
	/// Lifecycle handles. OnCreate, OnCreateForCompiler, OnDestroy, OnUpdate and __AssignQueries
	/// take the system state by reference, while the four __codegen__ methods and the PDM method
	/// take two raw pointers.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
	private static readonly nint NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;
	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;
	private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0;
	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;
	private static readonly nint NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;
	private static readonly nint NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;
	private static readonly nint NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0;
	private static readonly nint NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;
	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

	/// <summary>
	/// Finds the outer class in ProjectM.dll by namespace and type name. Every nested type starts
	/// its own lookup from the pointer stored here.
	/// </summary>
	static RadialZoneSystem_Holy_Server()
	{
		Il2CppClassPointerStore<RadialZoneSystem_Holy_Server>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Gameplay.Scripting", "RadialZoneSystem_Holy_Server");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RadialZoneSystem_Holy_Server>.NativeClassPtr);
		NativeFieldInfoPtr__BuffSpawnerSystemData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialZoneSystem_Holy_Server>.NativeClassPtr, "_BuffSpawnerSystemData");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialZoneSystem_Holy_Server>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_10324954_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialZoneSystem_Holy_Server>.NativeClassPtr, "__query_10324954_0");
		NativeFieldInfoPtr___query_10324954_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialZoneSystem_Holy_Server>.NativeClassPtr, "__query_10324954_1");
		NativeFieldInfoPtr___query_10324954_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialZoneSystem_Holy_Server>.NativeClassPtr, "__query_10324954_2");
		NativeFieldInfoPtr___query_10324954_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialZoneSystem_Holy_Server>.NativeClassPtr, "__query_10324954_3");
		// Each method handle is bound to its token on its own, so the order of these assignments
		// has no effect.
		NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialZoneSystem_Holy_Server>.NativeClassPtr, 100679189);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialZoneSystem_Holy_Server>.NativeClassPtr, 100679190);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialZoneSystem_Holy_Server>.NativeClassPtr, 100679191);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialZoneSystem_Holy_Server>.NativeClassPtr, 100679192);
		NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialZoneSystem_Holy_Server>.NativeClassPtr, 100679193);
		NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialZoneSystem_Holy_Server>.NativeClassPtr, 100679194);
		NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialZoneSystem_Holy_Server>.NativeClassPtr, 100679195);
		NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialZoneSystem_Holy_Server>.NativeClassPtr, 100679196);
		NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialZoneSystem_Holy_Server>.NativeClassPtr, 100679197);
		NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialZoneSystem_Holy_Server>.NativeClassPtr, 100679198);
	}

	/// <summary>
	/// Wraps the native delegate type named in the attribute, whose Invoke takes two IntPtr
	/// arguments and returns nothing. Managed code can build one from an Action&lt;nint, nint&gt;,
	/// and can combine or remove instances with + and -.
	/// </summary>
	[ObfuscatedName("ProjectM.Gameplay.Scripting.RadialZoneSystem_Holy_Server/ProjectM.Gameplay.Scripting.__codegen__OnUpdate_000031CB$PostfixBurstDelegate")]
	public sealed class MulticastDelegateNPublicSealedVoInInUnique : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
		{
			// Converts this wrapper to its native pointer with the not-null variant. The same
			// conversion supplies the instance argument in the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj;
			// One stack slot holds the single argument. Il2CppObjectBaseToPtr turns a null
			// IAsyncResult into a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			// obj receives any native exception object, and RaiseExceptionIfNecessary rethrows it
			// as a managed exception when it is set.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Finds the delegate class by its native nested name and caches its constructor, Invoke,
		/// BeginInvoke and EndInvoke handles by token.
		/// </summary>
		static MulticastDelegateNPublicSealedVoInInUnique()
		{
			Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RadialZoneSystem_Holy_Server>.NativeClassPtr, "__codegen__OnUpdate_000031CB$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100679226);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100679227);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100679228);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100679229);
		}

		/// <summary>
		/// Binds the wrapper to an existing native delegate at the given pointer.
		/// </summary>
		public MulticastDelegateNPublicSealedVoInInUnique(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Action&lt;nint, nint&gt; be passed wherever this delegate type is
		/// expected. DelegateSupport.ConvertDelegate produces a native delegate that calls back
		/// into it.
		/// </summary>
		public static implicit operator MulticastDelegateNPublicSealedVoInInUnique(Action<nint, nint> a)
		{
			return DelegateSupport.ConvertDelegate<MulticastDelegateNPublicSealedVoInInUnique>(a);
		}

		/// <summary>
		/// Merges the two invocation lists with Il2CppSystem.Delegate.Combine, then casts the
		/// result back to this wrapper type.
		/// </summary>
		public static MulticastDelegateNPublicSealedVoInInUnique operator +(MulticastDelegateNPublicSealedVoInInUnique a, MulticastDelegateNPublicSealedVoInInUnique b)
		{
			return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<MulticastDelegateNPublicSealedVoInInUnique>();
		}

		/// <summary>
		/// Delegate.Remove returns null when removal leaves no targets. The cast is skipped in that
		/// case, so the operator returns null instead of casting a null object.
		/// </summary>
		public static MulticastDelegateNPublicSealedVoInInUnique operator -(MulticastDelegateNPublicSealedVoInInUnique a, MulticastDelegateNPublicSealedVoInInUnique b)
		{
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
			if (obj != null)
			{
				obj = ((Il2CppObjectBase)obj).Cast<MulticastDelegateNPublicSealedVoInInUnique>();
			}
			return (MulticastDelegateNPublicSealedVoInInUnique)(object)obj;
		}
	}

	/// <summary>
	/// Wraps a native static holder. Pointer and DeferredCompilation read native static fields,
	/// while GetFunctionPointer, Constructor and Initialize run through il2cpp_runtime_invoke with
	/// no instance.
	/// </summary>
	[ObfuscatedName("ProjectM.Gameplay.Scripting.RadialZoneSystem_Holy_Server/ProjectM.Gameplay.Scripting.__codegen__OnUpdate_000031CB$BurstDirectCall")]
	public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

		private static readonly IntPtr NativeFieldInfoPtr_Pointer;

		private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

		public static unsafe nint Pointer
		{
			get
			{
				nint value;
				// Copies the native static value into the local through its address. Each access
				// reads it again, so nothing is cached on the managed side.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
				return value;
			}
		}

		public static unsafe nint DeferredCompilation
		{
			get
			{
				nint value;
				// Read the same way as Pointer, from the DeferredCompilation field handle.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
				return value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220098, XrefRangeEnd = 220120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe nint GetFunctionPointer()
		{
			IntPtr* ptr = null;
			nint obj;
			// A static call with no parameters, so both the instance pointer and the argument
			// array are null.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (IntPtr)0, (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// The native call hands back the IntPtr as a boxed object, so it is unboxed and its
			// payload read as an nint.
			return *(nint*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Invokes the native static Constructor method and rethrows any native exception. It
		/// returns no value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220120, XrefRangeEnd = 220130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Constructor()
		{
			IntPtr* ptr = null;
			nint obj;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (IntPtr)0, (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Invokes the native static Initialize method with no instance or arguments, rethrowing
		/// any exception it raises.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Initialize()
		{
			IntPtr* ptr = null;
			nint obj;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (IntPtr)0, (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Finds the holder's nested class, initializes it, and caches its two static field handles
		/// and its method handles by token.
		/// </summary>
		static ObjectNInternalAbstractSealedInPoDeInUnique()
		{
			Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RadialZoneSystem_Holy_Server>.NativeClassPtr, "__codegen__OnUpdate_000031CB$BurstDirectCall");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100679230);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100679231);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100679232);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100679233);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100679235);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object at the given pointer. The class is
		/// abstract, so managed code reaches it through subclasses or its static members.
		/// </summary>
		public ObjectNInternalAbstractSealedInPoDeInUnique(nint pointer)
			: base(pointer)
		{
		}
	}
}
