/*
 * Exposes the IL2CPP runtime struct RigidbodyBakingSystem from Unity.Physics.Hybrid.dll, and the
 * types nested in it, as managed structs whose instance fields sit at fixed byte offsets matching
 * the runtime layout. Each static constructor first finds its runtime class pointer: by assembly,
 * namespace and name for the outer struct, and by name under the enclosing type's pointer for
 * nested ones. It then initialises that class and caches field-info and method-info pointers for
 * later runtime calls. The three IFE_1837610357_N groups have the same shape: a TypeHandle of
 * component handles, a ResolvedChunk of per-chunk pointers, and an Enumerator that combines a
 * query enumerator, a TypeHandle, a ResolvedChunk and a current/end entity index. The system keeps
 * the three group TypeHandles inside one outer TypeHandle and holds one EntityQuery per group.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;
using Unity.Entities.Internal;
using UnityEngine;

namespace Unity.Physics.Authoring;

/// <summary>
/// Explicit layout puts m_SavedSmulationMode at 0, m_ProcessSimulationModeChange at 4, __TypeHandle
/// at 8 and the three EntityQuery fields at 296, 312 and 328. Each query therefore takes 16 bytes,
/// and the instance fields end at byte 344 (328 + 16). Moving any offset would make a value read
/// from runtime memory put bytes into the wrong fields.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct RigidbodyBakingSystem
{
	/// <summary>
	/// Holds the three group handles back to back at offsets 0, 88 and 168, so the first group's
	/// handle is 88 bytes and the second 80 bytes. The third ends where the system's queries start:
	/// the outer handle sits at 8 and the queries at 296, so it spans 288 bytes, which leaves 288 −
	/// 168 = 120 bytes for the third group's handle.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		/// <summary>
		/// Runtime field-info pointer for the first group's handle field. It stays zero until the
		/// static constructor below has run.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___IFE_1837610357_0_RW_TypeHandle;

		private static readonly nint NativeFieldInfoPtr___IFE_1837610357_1_RW_TypeHandle;

		private static readonly nint NativeFieldInfoPtr___IFE_1837610357_2_RW_TypeHandle;

		/// <summary>
		/// Runtime method-info pointer for __AssignHandles, which takes a SystemState by reference.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// First group handle at offset 0. It runs up to byte 88, where the next handle begins.
		/// </summary>
		[FieldOffset(0)]
		public IFE_1837610357_0.TypeHandle __IFE_1837610357_0_RW_TypeHandle;

		[FieldOffset(88)]
		public IFE_1837610357_1.TypeHandle __IFE_1837610357_1_RW_TypeHandle;

		[FieldOffset(168)]
		public IFE_1837610357_2.TypeHandle __IFE_1837610357_2_RW_TypeHandle;

		/// <summary>
		/// The steps must run in this order: the class pointer has to be stored before class init,
		/// and class init has to happen before any field or method lookups made against that
		/// pointer.
		/// </summary>
		static TypeHandle()
		{
			// Looks up the nested type by name under the outer struct's stored class pointer, so
			// that outer pointer must already be set when this runs.
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RigidbodyBakingSystem>.NativeClassPtr, "TypeHandle");
			// Initialises the runtime class so that its statics are ready before field and method
			// pointers are taken from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___IFE_1837610357_0_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__IFE_1837610357_0_RW_TypeHandle");
			NativeFieldInfoPtr___IFE_1837610357_1_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__IFE_1837610357_1_RW_TypeHandle");
			NativeFieldInfoPtr___IFE_1837610357_2_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__IFE_1837610357_2_RW_TypeHandle");
			// The method is found by metadata token instead of by name, so this line resolves only
			// against the matching runtime metadata.
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100664335);
		}
	}

	/// <summary>
	/// First query group, whose handles are read-only for two components and also include an entity
	/// handle. The second and third groups have no entity handle.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct IFE_1837610357_0
	{
		/// <summary>
		/// Handle of the static Query method, which takes an EntityQuery, this group's TypeHandle
		/// and a SystemState by reference, and returns this group's Enumerator.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

		/// <summary>
		/// Handle of the static CompleteDependencyBeforeRW method, which takes a SystemState by
		/// reference.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

		static IFE_1837610357_0()
		{
			// Resolved under the outer struct's class pointer, the same way as the outer
			// TypeHandle.
			Il2CppClassPointerStore<IFE_1837610357_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RigidbodyBakingSystem>.NativeClassPtr, "IFE_1837610357_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFE_1837610357_0>.NativeClassPtr);
			NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_1837610357_0>.NativeClassPtr, 100664296);
			NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_1837610357_0>.NativeClassPtr, 100664297);
		}

		/// <summary>
		/// Three pointer-sized fields at 0, 8 and 16, giving 24 bytes. That size explains why the
		/// Enumerator's index fields start 24 bytes after its _resolvedChunk.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct ResolvedChunk
		{
			private static readonly nint NativeFieldInfoPtr_item1_IntPtr;

			private static readonly nint NativeFieldInfoPtr_item2_IntPtr;

			private static readonly nint NativeFieldInfoPtr_Entity_IntPtr;

			/// <summary>
			/// Handle of Get, which takes an Int32. By its signature it returns a read-only pair of
			/// RigidbodyBakingData and PhysicsWorldIndexBakingData together with the entity.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_2_UncheckedRefRO_1_RigidbodyBakingData_UncheckedRefRO_1_PhysicsWorldIndexBakingData_Int32_0;

			/// <summary>
			/// Pointer for the first read-only component in the current chunk.
			/// </summary>
			[FieldOffset(0)]
			public nint item1_IntPtr;

			[FieldOffset(8)]
			public nint item2_IntPtr;

			/// <summary>
			/// Pointer for the entity data of the current chunk, at the third 8-byte slot.
			/// </summary>
			[FieldOffset(16)]
			public nint Entity_IntPtr;

			static ResolvedChunk()
			{
				// Looked up under this group's class pointer rather than the outer struct's,
				// because ResolvedChunk is nested one level deeper.
				Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1837610357_0>.NativeClassPtr, "ResolvedChunk");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr);
				NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
				NativeFieldInfoPtr_item2_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item2_IntPtr");
				NativeFieldInfoPtr_Entity_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "Entity_IntPtr");
				NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_2_UncheckedRefRO_1_RigidbodyBakingData_UncheckedRefRO_1_PhysicsWorldIndexBakingData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, 100664298);
			}
		}

		/// <summary>
		/// Component handles sit 40 bytes apart (0 and 40), with Entity_TypeHandle at 80. Because
		/// the outer TypeHandle places the next group at 88, this struct spans 88 bytes.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			private static readonly nint NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;

			private static readonly nint NativeFieldInfoPtr_item2_ComponentTypeHandle_RO;

			private static readonly nint NativeFieldInfoPtr_Entity_TypeHandle;

			/// <summary>
			/// Handle of the constructor taking a SystemState by reference and a Boolean.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

			/// <summary>
			/// Handle of Update, which takes a SystemState by reference.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

			/// <summary>
			/// Handle of Resolve, which maps an ArchetypeChunk to this group's ResolvedChunk.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

			/// <summary>
			/// Only the first pointer-sized word of each 40-byte component handle slot is exposed
			/// as a field here.
			/// </summary>
			[FieldOffset(0)]
			public nint item1_ComponentTypeHandle_RO;

			[FieldOffset(40)]
			public nint item2_ComponentTypeHandle_RO;

			/// <summary>
			/// Entity handle at offset 80, after two 40-byte component slots (2 × 40 = 80).
			/// </summary>
			[FieldOffset(80)]
			public EntityTypeHandle Entity_TypeHandle;

			static TypeHandle()
			{
				Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1837610357_0>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
				NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
				NativeFieldInfoPtr_item2_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item2_ComponentTypeHandle_RO");
				NativeFieldInfoPtr_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "Entity_TypeHandle");
				NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100664299);
				NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100664300);
				NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100664301);
			}
		}

		/// <summary>
		/// The offsets chain from one field to the next. The query enumerator takes bytes 0–255 and
		/// _typeHandle starts at 256. The 88-byte handle brings _resolvedChunk to 344, and the
		/// 24-byte chunk brings _currentEntityIndex to 368. _endEntityIndex follows 4 bytes later
		/// at 372.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct Enumerator
		{
			private static readonly nint NativeFieldInfoPtr__entityQueryEnumerator;

			private static readonly nint NativeFieldInfoPtr__typeHandle;

			private static readonly nint NativeFieldInfoPtr__resolvedChunk;

			private static readonly nint NativeFieldInfoPtr__currentEntityIndex;

			private static readonly nint NativeFieldInfoPtr__endEntityIndex;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;

			/// <summary>
			/// Handle of Dispose.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

			/// <summary>
			/// Handle of MoveNext, which returns a Boolean.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

			/// <summary>
			/// Handle of the Current getter, which returns the same tuple shape as
			/// ResolvedChunk.Get.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_2_UncheckedRefRO_1_RigidbodyBakingData_UncheckedRefRO_1_PhysicsWorldIndexBakingData_0;

			/// <summary>
			/// Handle of GetEnumerator, which returns this Enumerator type.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

			/// <summary>
			/// Handle of Reset.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			/// <summary>
			/// Handle of a private getter that returns an object.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Occupies the first 256 bytes, since _typeHandle begins at 256.
			/// </summary>
			[FieldOffset(0)]
			public InternalEntityQueryEnumerator _entityQueryEnumerator;

			[FieldOffset(256)]
			public TypeHandle _typeHandle;

			/// <summary>
			/// 344 = 256 + 88, the size of this group's TypeHandle.
			/// </summary>
			[FieldOffset(344)]
			public ResolvedChunk _resolvedChunk;

			/// <summary>
			/// 368 = 344 + 24, the size of this group's ResolvedChunk.
			/// </summary>
			[FieldOffset(368)]
			public int _currentEntityIndex;

			/// <summary>
			/// Four bytes after _currentEntityIndex, which is an int.
			/// </summary>
			[FieldOffset(372)]
			public int _endEntityIndex;

			static Enumerator()
			{
				Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1837610357_0>.NativeClassPtr, "Enumerator");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
				NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
				NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_typeHandle");
				NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_resolvedChunk");
				NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_currentEntityIndex");
				NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_endEntityIndex");
				NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100664302);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100664303);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100664304);
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_2_UncheckedRefRO_1_RigidbodyBakingData_UncheckedRefRO_1_PhysicsWorldIndexBakingData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100664305);
				NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100664306);
				NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100664307);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100664308);
			}
		}
	}

	/// <summary>
	/// Second query group: one writable component and one read-only component, with no entity
	/// handle.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct IFE_1837610357_1
	{
		/// <summary>
		/// Handle of the static Query method, which returns this group's Enumerator.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

		private static readonly nint NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

		static IFE_1837610357_1()
		{
			Il2CppClassPointerStore<IFE_1837610357_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RigidbodyBakingSystem>.NativeClassPtr, "IFE_1837610357_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFE_1837610357_1>.NativeClassPtr);
			NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_1837610357_1>.NativeClassPtr, 100664309);
			NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_1837610357_1>.NativeClassPtr, 100664310);
		}

		/// <summary>
		/// Two pointer-sized fields at 0 and 8, giving 16 bytes.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct ResolvedChunk
		{
			private static readonly nint NativeFieldInfoPtr_item1_IntPtr;

			private static readonly nint NativeFieldInfoPtr_item2_IntPtr;

			/// <summary>
			/// Handle of Get, which takes an Int32. By its signature it returns a writable
			/// PhysicsMass reference paired with a read-only RigidbodyBakingData reference.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_2_UncheckedRefRW_1_PhysicsMass_UncheckedRefRO_1_RigidbodyBakingData_Int32_0;

			[FieldOffset(0)]
			public nint item1_IntPtr;

			[FieldOffset(8)]
			public nint item2_IntPtr;

			static ResolvedChunk()
			{
				Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1837610357_1>.NativeClassPtr, "ResolvedChunk");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr);
				NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
				NativeFieldInfoPtr_item2_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item2_IntPtr");
				NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_2_UncheckedRefRW_1_PhysicsMass_UncheckedRefRO_1_RigidbodyBakingData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, 100664311);
			}
		}

		/// <summary>
		/// Two 40-byte slots at 0 and 40. The outer TypeHandle gives this group 80 bytes (168 −
		/// 88).
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			private static readonly nint NativeFieldInfoPtr_item1_ComponentTypeHandle_RW;

			private static readonly nint NativeFieldInfoPtr_item2_ComponentTypeHandle_RO;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

			private static readonly nint NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

			/// <summary>
			/// Writable handle in the first slot. It lines up with the RW reference that
			/// ResolvedChunk.Get returns first.
			/// </summary>
			[FieldOffset(0)]
			public nint item1_ComponentTypeHandle_RW;

			[FieldOffset(40)]
			public nint item2_ComponentTypeHandle_RO;

			static TypeHandle()
			{
				Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1837610357_1>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
				NativeFieldInfoPtr_item1_ComponentTypeHandle_RW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RW");
				NativeFieldInfoPtr_item2_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item2_ComponentTypeHandle_RO");
				NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100664312);
				NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100664313);
				NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100664314);
			}
		}

		/// <summary>
		/// Same chaining as the first group, with smaller parts. _typeHandle is at 256,
		/// _resolvedChunk at 336 (256 + 80), and _currentEntityIndex at 352 (336 + 16).
		/// _endEntityIndex follows at 356.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct Enumerator
		{
			private static readonly nint NativeFieldInfoPtr__entityQueryEnumerator;

			private static readonly nint NativeFieldInfoPtr__typeHandle;

			private static readonly nint NativeFieldInfoPtr__resolvedChunk;

			private static readonly nint NativeFieldInfoPtr__currentEntityIndex;

			private static readonly nint NativeFieldInfoPtr__endEntityIndex;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;

			private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

			/// <summary>
			/// Handle of the Current getter, which returns the pair of writable PhysicsMass and
			/// read-only RigidbodyBakingData references.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_2_UncheckedRefRW_1_PhysicsMass_UncheckedRefRO_1_RigidbodyBakingData_0;

			private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

			private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			[FieldOffset(0)]
			public InternalEntityQueryEnumerator _entityQueryEnumerator;

			[FieldOffset(256)]
			public TypeHandle _typeHandle;

			/// <summary>
			/// 336 = 256 + 80, the size of this group's TypeHandle.
			/// </summary>
			[FieldOffset(336)]
			public ResolvedChunk _resolvedChunk;

			/// <summary>
			/// 352 = 336 + 16, the size of this group's two-pointer ResolvedChunk.
			/// </summary>
			[FieldOffset(352)]
			public int _currentEntityIndex;

			[FieldOffset(356)]
			public int _endEntityIndex;

			static Enumerator()
			{
				Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1837610357_1>.NativeClassPtr, "Enumerator");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
				NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
				NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_typeHandle");
				NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_resolvedChunk");
				NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_currentEntityIndex");
				NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_endEntityIndex");
				NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100664315);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100664316);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100664317);
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_2_UncheckedRefRW_1_PhysicsMass_UncheckedRefRO_1_RigidbodyBakingData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100664318);
				NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100664319);
				NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100664320);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100664321);
			}
		}
	}

	/// <summary>
	/// Third query group: one writable component followed by two read-only components.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct IFE_1837610357_2
	{
		private static readonly nint NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

		private static readonly nint NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

		static IFE_1837610357_2()
		{
			Il2CppClassPointerStore<IFE_1837610357_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RigidbodyBakingSystem>.NativeClassPtr, "IFE_1837610357_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFE_1837610357_2>.NativeClassPtr);
			NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_1837610357_2>.NativeClassPtr, 100664322);
			NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_1837610357_2>.NativeClassPtr, 100664323);
		}

		/// <summary>
		/// Three pointer-sized fields at 0, 8 and 16, giving 24 bytes.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct ResolvedChunk
		{
			private static readonly nint NativeFieldInfoPtr_item1_IntPtr;

			private static readonly nint NativeFieldInfoPtr_item2_IntPtr;

			private static readonly nint NativeFieldInfoPtr_item3_IntPtr;

			/// <summary>
			/// Handle of Get, which takes an Int32. By its signature it returns a writable
			/// PhysicsMass reference together with read-only RigidbodyBakingData and
			/// PhysicsCollider references.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_3_UncheckedRefRW_1_PhysicsMass_UncheckedRefRO_1_RigidbodyBakingData_UncheckedRefRO_1_PhysicsCollider_Int32_0;

			[FieldOffset(0)]
			public nint item1_IntPtr;

			[FieldOffset(8)]
			public nint item2_IntPtr;

			[FieldOffset(16)]
			public nint item3_IntPtr;

			static ResolvedChunk()
			{
				Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1837610357_2>.NativeClassPtr, "ResolvedChunk");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr);
				NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
				NativeFieldInfoPtr_item2_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item2_IntPtr");
				NativeFieldInfoPtr_item3_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item3_IntPtr");
				NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_3_UncheckedRefRW_1_PhysicsMass_UncheckedRefRO_1_RigidbodyBakingData_UncheckedRefRO_1_PhysicsCollider_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, 100664324);
			}
		}

		/// <summary>
		/// Three 40-byte slots at 0, 40 and 80. This struct spans 120 bytes, the gap between offset
		/// 168 in the outer TypeHandle and the system's first query at 296.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			private static readonly nint NativeFieldInfoPtr_item1_ComponentTypeHandle_RW;

			private static readonly nint NativeFieldInfoPtr_item2_ComponentTypeHandle_RO;

			private static readonly nint NativeFieldInfoPtr_item3_ComponentTypeHandle_RO;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

			private static readonly nint NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

			[FieldOffset(0)]
			public nint item1_ComponentTypeHandle_RW;

			[FieldOffset(40)]
			public nint item2_ComponentTypeHandle_RO;

			/// <summary>
			/// Third slot at 80 = 2 × 40.
			/// </summary>
			[FieldOffset(80)]
			public nint item3_ComponentTypeHandle_RO;

			static TypeHandle()
			{
				Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1837610357_2>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
				NativeFieldInfoPtr_item1_ComponentTypeHandle_RW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RW");
				NativeFieldInfoPtr_item2_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item2_ComponentTypeHandle_RO");
				NativeFieldInfoPtr_item3_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item3_ComponentTypeHandle_RO");
				NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100664325);
				NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100664326);
				NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100664327);
			}
		}

		/// <summary>
		/// _typeHandle is at 256, _resolvedChunk at 376 (256 + 120), and _currentEntityIndex at 400
		/// (376 + 24). _endEntityIndex follows at 404.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct Enumerator
		{
			private static readonly nint NativeFieldInfoPtr__entityQueryEnumerator;

			private static readonly nint NativeFieldInfoPtr__typeHandle;

			private static readonly nint NativeFieldInfoPtr__resolvedChunk;

			private static readonly nint NativeFieldInfoPtr__currentEntityIndex;

			private static readonly nint NativeFieldInfoPtr__endEntityIndex;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;

			private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_3_UncheckedRefRW_1_PhysicsMass_UncheckedRefRO_1_RigidbodyBakingData_UncheckedRefRO_1_PhysicsCollider_0;

			private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

			private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			[FieldOffset(0)]
			public InternalEntityQueryEnumerator _entityQueryEnumerator;

			[FieldOffset(256)]
			public TypeHandle _typeHandle;

			/// <summary>
			/// 376 = 256 + 120, the size of this group's TypeHandle.
			/// </summary>
			[FieldOffset(376)]
			public ResolvedChunk _resolvedChunk;

			/// <summary>
			/// 400 = 376 + 24, the size of this group's three-pointer ResolvedChunk.
			/// </summary>
			[FieldOffset(400)]
			public int _currentEntityIndex;

			[FieldOffset(404)]
			public int _endEntityIndex;

			static Enumerator()
			{
				Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1837610357_2>.NativeClassPtr, "Enumerator");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
				NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
				NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_typeHandle");
				NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_resolvedChunk");
				NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_currentEntityIndex");
				NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_endEntityIndex");
				NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100664328);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100664329);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100664330);
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_3_UncheckedRefRW_1_PhysicsMass_UncheckedRefRO_1_RigidbodyBakingData_UncheckedRefRO_1_PhysicsCollider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100664331);
				NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100664332);
				NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100664333);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100664334);
			}
		}
	}

	/// <summary>
	/// Field-info pointer for the static k_InvalidSimulationMode, which the property below reads.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_k_InvalidSimulationMode;

	/// <summary>
	/// Field-info pointer for m_SavedSmulationMode. The name is kept exactly as the runtime spells
	/// it, because the lookup in the static constructor is by that name.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_SavedSmulationMode;

	private static readonly nint NativeFieldInfoPtr_m_ProcessSimulationModeChange;

	private static readonly nint NativeFieldInfoPtr___TypeHandle;

	private static readonly nint NativeFieldInfoPtr___query_1837610357_0;

	private static readonly nint NativeFieldInfoPtr___query_1837610357_1;

	private static readonly nint NativeFieldInfoPtr___query_1837610357_2;

	/// <summary>
	/// Handle of OnCreate, which takes a SystemState by reference.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0;

	/// <summary>
	/// Handle of OnUpdate, which takes a SystemState by reference.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	/// <summary>
	/// Handle of CreatePhysicsMass, which takes a RigidbodyBakingData and a MassProperties by
	/// reference and returns a PhysicsMass.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CreatePhysicsMass_Private_PhysicsMass_byref_RigidbodyBakingData_byref_MassProperties_0;

	/// <summary>
	/// Handle of __AssignQueries, which takes a SystemState by reference.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

	/// <summary>
	/// Handle of the static OnCreate entry point taking two IntPtr arguments. Matching entries
	/// exist for OnUpdate, OnDestroy and OnCreateForCompiler.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

	/// <summary>
	/// A bool at offset 4, placed directly after the 4-byte slot that starts at 0.
	/// </summary>
	[FieldOffset(4)]
	public bool m_ProcessSimulationModeChange;

	/// <summary>
	/// SimulationMode value at offset 0. The bool at 4 bounds it to 4 bytes.
	/// </summary>
	[FieldOffset(0)]
	public SimulationMode m_SavedSmulationMode;

	/// <summary>
	/// Starts at 8 and spans 288 bytes, up to the first query at 296.
	/// </summary>
	[FieldOffset(8)]
	public TypeHandle __TypeHandle;

	/// <summary>
	/// Each EntityQuery is 16 bytes apart: 296, 312, 328.
	/// </summary>
	[FieldOffset(296)]
	public EntityQuery __query_1837610357_0;

	[FieldOffset(312)]
	public EntityQuery __query_1837610357_1;

	[FieldOffset(328)]
	public EntityQuery __query_1837610357_2;

	/// <summary>
	/// The property has no setter. Every read fetches the static value from the runtime again, so
	/// it is not cached on the managed side.
	/// </summary>
	public unsafe static SimulationMode k_InvalidSimulationMode
	{
		get
		{
			// Starts from the default so the local is defined before the runtime writes over its
			// bytes.
			SimulationMode value = default(SimulationMode);
			// Copies the static field's bytes into the local through its address. The local must
			// be SimulationMode-sized for this copy to fill it exactly.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_InvalidSimulationMode, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Runs before any nested type's static constructor resolves a name under this class pointer,
	/// as long as that pointer is read after this point.
	/// </summary>
	static RigidbodyBakingSystem()
	{
		// Top-level lookup by assembly file name, namespace and class name.
		Il2CppClassPointerStore<RigidbodyBakingSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "RigidbodyBakingSystem");
		// Initialises the runtime class before its fields and methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RigidbodyBakingSystem>.NativeClassPtr);
		NativeFieldInfoPtr_k_InvalidSimulationMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigidbodyBakingSystem>.NativeClassPtr, "k_InvalidSimulationMode");
		NativeFieldInfoPtr_m_SavedSmulationMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigidbodyBakingSystem>.NativeClassPtr, "m_SavedSmulationMode");
		NativeFieldInfoPtr_m_ProcessSimulationModeChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigidbodyBakingSystem>.NativeClassPtr, "m_ProcessSimulationModeChange");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigidbodyBakingSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_1837610357_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigidbodyBakingSystem>.NativeClassPtr, "__query_1837610357_0");
		NativeFieldInfoPtr___query_1837610357_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigidbodyBakingSystem>.NativeClassPtr, "__query_1837610357_1");
		NativeFieldInfoPtr___query_1837610357_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigidbodyBakingSystem>.NativeClassPtr, "__query_1837610357_2");
		// Method handles are looked up by metadata token. Each token is bound to one method here
		// and is not reused.
		NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyBakingSystem>.NativeClassPtr, 100664285);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyBakingSystem>.NativeClassPtr, 100664286);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyBakingSystem>.NativeClassPtr, 100664287);
		NativeMethodInfoPtr_CreatePhysicsMass_Private_PhysicsMass_byref_RigidbodyBakingData_byref_MassProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyBakingSystem>.NativeClassPtr, 100664288);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyBakingSystem>.NativeClassPtr, 100664289);
		NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyBakingSystem>.NativeClassPtr, 100664290);
		NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyBakingSystem>.NativeClassPtr, 100664292);
		NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyBakingSystem>.NativeClassPtr, 100664293);
		NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyBakingSystem>.NativeClassPtr, 100664294);
		NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyBakingSystem>.NativeClassPtr, 100664295);
	}
}
