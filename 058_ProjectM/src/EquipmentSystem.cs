/*
 * Mirrors the native memory layout of the EquipmentSystem struct and its nested types, so managed
 * code can read them in place. It also resolves the native class, field and method handles needed
 * to reach their members. Each static constructor finds its type's class pointer, then stores
 * field handles, looked up by name, and method handles, looked up by metadata token, in static
 * readonly fields. All but one of these constructors also runs the runtime class initializer.
 * Nested types locate themselves through the enclosing type's stored class pointer, so resolution
 * flows down from the top-level EquipmentSystem lookup. The three IFE_1269768774 groups share one
 * shape (chunk view, type handle, enumerator), the outer TypeHandle embeds their handles beside
 * seven lookup slots, and the two nested classes call native delegate and static entry points
 * through il2cpp_runtime_invoke.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using ProjectM.Shared;
using ProjectM.Shared.Systems;
using Stunlock.Core;
using Stunlock.Network;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Entities;
using Unity.Entities.Internal;
using UnityEngine;
using EntityCommandBufferConcurrent = Unity.Entities.EntityCommandBuffer.ParallelWriter;

namespace ProjectM;

/// <summary>
/// Explicit layout pins every instance field to the native byte offset, so the struct can overlay
/// native memory. For example, _BuffSpawnerSystemData spans bytes 0 to 239, __TypeHandle spans 240
/// to 639 (400 bytes), and the five EntityQuery fields follow at a 16-byte stride from 640, ending
/// at 719.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct EquipmentSystem
{
	/// <summary>
	/// One of three structurally identical groups. Each pairs a chunk view, a type handle and an
	/// enumerator, and the names of the resolved methods carry UncheckedRefRO and
	/// EquipmentChangedEvent.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct IFE_1269768774_0
	{
		/// <summary>
		/// Only one pointer-sized field is declared, so this view takes 8 bytes. That matches the
		/// gap in Enumerator between _resolvedChunk at offset 296 and _currentEntityIndex at 304.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct ResolvedChunk
		{
			[FieldOffset(0)]
			public nint item1_IntPtr;

			/// <summary>
			/// Filled once by the static constructor below and looked up by field name, so a rename
			/// on the native side leaves it unresolved.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_item1_IntPtr;

			/// <summary>
			/// Handle for the native Get method, which takes an Int32 index and returns a read-only
			/// ref to an EquipmentChangedEvent.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_Get_Public_UncheckedRefRO_1_EquipmentChangedEvent_Int32_0;

			static ResolvedChunk()
			{
				// The nested lookup starts from IFE_1269768774_0's stored class pointer, so the
				// enclosing type must already be resolved. This assignment must precede the field
				// and method lookups below, which all read it.
				Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1269768774_0>.NativeClassPtr, "ResolvedChunk");
				// Runs the native type's static initialization before any of its handles are used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr);
				NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
				// Looked up by metadata token rather than by name, so the token must match the
				// loaded ProjectM.dll metadata exactly.
				NativeMethodInfoPtr_Get_Public_UncheckedRefRO_1_EquipmentChangedEvent_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, 100665379);
			}
		}

		/// <summary>
		/// Only offset 0 is declared, yet the enclosing layouts place these handles 40 bytes apart:
		/// at 0, 40 and 80 in the outer TypeHandle, and from 256 to 296 in Enumerator. The native
		/// struct is therefore 40 bytes wide, and only its first 8 bytes are readable through this
		/// field.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			[FieldOffset(0)]
			public nint item1_ComponentTypeHandle_RO;

			private static readonly nint NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;

			/// <summary>
			/// The native constructor takes a SystemState by reference plus a Boolean. Resolve
			/// takes an ArchetypeChunk and returns the ResolvedChunk view defined above, linking
			/// the two nested types.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

			private static readonly nint NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

			static TypeHandle()
			{
				// Same ordering rule as ResolvedChunk: the class pointer is stored first because
				// the four lookups after it read that pointer.
				Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1269768774_0>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
				NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
				NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100665380);
				NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100665381);
				NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100665382);
			}
		}

		/// <summary>
		/// The offsets trace the native layout. The query enumerator fills bytes 0 to 255, the
		/// 40-byte type handle 256 to 295, the 8-byte chunk view 296 to 303, and the two 4-byte
		/// indices 304 to 311.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct Enumerator
		{
			/// <summary>
			/// Takes the first 256 bytes. That is why _typeHandle starts at offset 256.
			/// </summary>
			[FieldOffset(0)]
			public InternalEntityQueryEnumerator _entityQueryEnumerator;

			[FieldOffset(256)]
			public TypeHandle _typeHandle;

			[FieldOffset(296)]
			public ResolvedChunk _resolvedChunk;

			/// <summary>
			/// _currentEntityIndex and _endEntityIndex are adjacent 4-byte ints at 304 and 308, so
			/// together they occupy one 8-byte block.
			/// </summary>
			[FieldOffset(304)]
			public int _currentEntityIndex;

			[FieldOffset(308)]
			public int _endEntityIndex;

			private static readonly nint NativeFieldInfoPtr__entityQueryEnumerator;

			private static readonly nint NativeFieldInfoPtr__typeHandle;

			private static readonly nint NativeFieldInfoPtr__resolvedChunk;

			private static readonly nint NativeFieldInfoPtr__currentEntityIndex;

			private static readonly nint NativeFieldInfoPtr__endEntityIndex;

			/// <summary>
			/// The native constructor takes the EntityQuery, this group's TypeHandle and a
			/// SystemState by reference, matching the static Query method resolved on the enclosing
			/// group.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;

			private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

			/// <summary>
			/// get_Current returns a read-only unchecked reference, which the native code hands out
			/// without copying the EquipmentChangedEvent.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRO_1_EquipmentChangedEvent_0;

			private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

			private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			static Enumerator()
			{
				// The enumerator resolves itself through the group's class pointer, the same way
				// as its two sibling structs.
				Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1269768774_0>.NativeClassPtr, "Enumerator");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
				NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
				NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_typeHandle");
				NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_resolvedChunk");
				NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_currentEntityIndex");
				NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_endEntityIndex");
				// The seven method handles use consecutive-looking tokens, but each is fetched
				// individually, so a missing token affects only its own handle.
				NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665383);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665384);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665385);
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRO_1_EquipmentChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665386);
				NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665387);
				NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665388);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665389);
			}
		}

		/// <summary>
		/// Static entry point that takes an EntityQuery, a TypeHandle and a SystemState by
		/// reference, and returns the Enumerator declared above.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

		/// <summary>
		/// Static method that takes only the SystemState by reference. Its handle is resolved
		/// alongside Query in the group's static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

		static IFE_1269768774_0()
		{
			// The group is nested in EquipmentSystem, so EquipmentSystem's class pointer must be
			// resolved before this lookup can find it.
			Il2CppClassPointerStore<IFE_1269768774_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EquipmentSystem>.NativeClassPtr, "IFE_1269768774_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFE_1269768774_0>.NativeClassPtr);
			NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_1269768774_0>.NativeClassPtr, 100665377);
			NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_1269768774_0>.NativeClassPtr, 100665378);
		}
	}

	/// <summary>
	/// Same shape and member set as IFE_1269768774_0. It differs only in its own class pointer and
	/// in the metadata tokens used to resolve its methods.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct IFE_1269768774_1
	{
		/// <summary>
		/// Same 8-byte view as in the first group, read at offset 296 inside this group's
		/// Enumerator.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct ResolvedChunk
		{
			[FieldOffset(0)]
			public nint item1_IntPtr;

			private static readonly nint NativeFieldInfoPtr_item1_IntPtr;

			private static readonly nint NativeMethodInfoPtr_Get_Public_UncheckedRefRO_1_EquipmentChangedEvent_Int32_0;

			static ResolvedChunk()
			{
				// The parent lookup uses IFE_1269768774_1, so the handles resolved here belong to
				// this group and not to the first one.
				Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1269768774_1>.NativeClassPtr, "ResolvedChunk");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr);
				NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
				NativeMethodInfoPtr_Get_Public_UncheckedRefRO_1_EquipmentChangedEvent_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, 100665392);
			}
		}

		/// <summary>
		/// Another 40-byte native handle with only its first 8 bytes declared. It sits at offset 40
		/// inside the outer TypeHandle.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			[FieldOffset(0)]
			public nint item1_ComponentTypeHandle_RO;

			private static readonly nint NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

			private static readonly nint NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

			static TypeHandle()
			{
				Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1269768774_1>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
				NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
				NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100665393);
				NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100665394);
				NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100665395);
			}
		}

		/// <summary>
		/// Same offsets as the first group's enumerator: 0, 256, 296, 304 and 308.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct Enumerator
		{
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

			private static readonly nint NativeFieldInfoPtr__entityQueryEnumerator;

			private static readonly nint NativeFieldInfoPtr__typeHandle;

			private static readonly nint NativeFieldInfoPtr__resolvedChunk;

			private static readonly nint NativeFieldInfoPtr__currentEntityIndex;

			private static readonly nint NativeFieldInfoPtr__endEntityIndex;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;

			private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRO_1_EquipmentChangedEvent_0;

			private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

			private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			static Enumerator()
			{
				// Resolves against this group's class pointer; the field names match those of the
				// first group.
				Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1269768774_1>.NativeClassPtr, "Enumerator");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
				NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
				NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_typeHandle");
				NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_resolvedChunk");
				NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_currentEntityIndex");
				NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_endEntityIndex");
				NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665396);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665397);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665398);
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRO_1_EquipmentChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665399);
				NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665400);
				NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665401);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665402);
			}
		}

		private static readonly nint NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

		private static readonly nint NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

		static IFE_1269768774_1()
		{
			// Each group runs its own class initializer, independently of the other two.
			Il2CppClassPointerStore<IFE_1269768774_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EquipmentSystem>.NativeClassPtr, "IFE_1269768774_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFE_1269768774_1>.NativeClassPtr);
			NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_1269768774_1>.NativeClassPtr, 100665390);
			NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_1269768774_1>.NativeClassPtr, 100665391);
		}
	}

	/// <summary>
	/// Third structurally identical group. Its type handle is embedded at offset 80 of the outer
	/// TypeHandle.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct IFE_1269768774_2
	{
		[StructLayout(LayoutKind.Explicit)]
		public struct ResolvedChunk
		{
			[FieldOffset(0)]
			public nint item1_IntPtr;

			private static readonly nint NativeFieldInfoPtr_item1_IntPtr;

			private static readonly nint NativeMethodInfoPtr_Get_Public_UncheckedRefRO_1_EquipmentChangedEvent_Int32_0;

			static ResolvedChunk()
			{
				// Nested lookup through IFE_1269768774_2's stored class pointer.
				Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1269768774_2>.NativeClassPtr, "ResolvedChunk");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr);
				NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
				NativeMethodInfoPtr_Get_Public_UncheckedRefRO_1_EquipmentChangedEvent_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, 100665405);
			}
		}

		/// <summary>
		/// Third 40-byte handle, occupying bytes 80 to 119 of the outer TypeHandle, just before the
		/// first lookup slot at 120.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			[FieldOffset(0)]
			public nint item1_ComponentTypeHandle_RO;

			private static readonly nint NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

			private static readonly nint NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

			static TypeHandle()
			{
				Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1269768774_2>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
				NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
				NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100665406);
				NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100665407);
				NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100665408);
			}
		}

		/// <summary>
		/// Layout identical to the other two enumerators; only the native class and method handles
		/// differ.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct Enumerator
		{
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

			private static readonly nint NativeFieldInfoPtr__entityQueryEnumerator;

			private static readonly nint NativeFieldInfoPtr__typeHandle;

			private static readonly nint NativeFieldInfoPtr__resolvedChunk;

			private static readonly nint NativeFieldInfoPtr__currentEntityIndex;

			private static readonly nint NativeFieldInfoPtr__endEntityIndex;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;

			private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRO_1_EquipmentChangedEvent_0;

			private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

			private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			static Enumerator()
			{
				// As in the other groups, the class pointer is stored before the field and method
				// lookups that depend on it.
				Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1269768774_2>.NativeClassPtr, "Enumerator");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
				NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
				NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_typeHandle");
				NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_resolvedChunk");
				NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_currentEntityIndex");
				NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_endEntityIndex");
				NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665409);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665410);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665411);
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRO_1_EquipmentChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665412);
				NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665413);
				NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665414);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665415);
			}
		}

		private static readonly nint NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

		private static readonly nint NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

		static IFE_1269768774_2()
		{
			// Resolved through EquipmentSystem's class pointer, like the other two groups.
			Il2CppClassPointerStore<IFE_1269768774_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EquipmentSystem>.NativeClassPtr, "IFE_1269768774_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFE_1269768774_2>.NativeClassPtr);
			NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_1269768774_2>.NativeClassPtr, 100665403);
			NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_1269768774_2>.NativeClassPtr, 100665404);
		}
	}

	/// <summary>
	/// Aggregates every handle the system uses. It holds the three group handles at 0, 40 and 80,
	/// then seven lookup slots at a 40-byte stride from 120 to 360. The last slot ends at 400,
	/// which matches the 400 bytes reserved for __TypeHandle between offsets 240 and 640 of
	/// EquipmentSystem.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		/// <summary>
		/// The field names end in RW although each embedded group handle stores a field named
		/// item1_ComponentTypeHandle_RO.
		/// </summary>
		[FieldOffset(0)]
		public IFE_1269768774_0.TypeHandle __IFE_1269768774_0_RW_TypeHandle;

		[FieldOffset(40)]
		public IFE_1269768774_1.TypeHandle __IFE_1269768774_1_RW_TypeHandle;

		[FieldOffset(80)]
		public IFE_1269768774_2.TypeHandle __IFE_1269768774_2_RW_TypeHandle;

		/// <summary>
		/// Each lookup slot is 40 bytes natively but declared as a single nint, so only its first
		/// pointer-sized word is readable here.
		/// </summary>
		[FieldOffset(120)]
		public nint __ProjectM_Equipment_RO_ComponentLookup;

		/// <summary>
		/// The EquipmentSetBuff buffer has two separate lookups, one RO and one RW.
		/// EquipmentSetElements at 415 and 418 follows the same pattern.
		/// </summary>
		[FieldOffset(160)]
		public nint __ProjectM_EquipmentSetBuff_RO_BufferLookup;

		[FieldOffset(200)]
		public nint __ProjectM_EquipmentSetBuff_RW_BufferLookup;

		[FieldOffset(240)]
		public nint __ProjectM_EquippableData_RO_ComponentLookup;

		[FieldOffset(280)]
		public nint __ProjectM_EquipmentSetElements_RO_BufferLookup;

		[FieldOffset(320)]
		public nint __ProjectM_EquipmentSetElements_RW_BufferLookup;

		[FieldOffset(360)]
		public nint __ProjectM_Buff_RO_ComponentLookup;

		private static readonly nint NativeFieldInfoPtr___IFE_1269768774_0_RW_TypeHandle;

		private static readonly nint NativeFieldInfoPtr___IFE_1269768774_1_RW_TypeHandle;

		private static readonly nint NativeFieldInfoPtr___IFE_1269768774_2_RW_TypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_Equipment_RO_ComponentLookup;

		private static readonly nint NativeFieldInfoPtr___ProjectM_EquipmentSetBuff_RO_BufferLookup;

		private static readonly nint NativeFieldInfoPtr___ProjectM_EquipmentSetBuff_RW_BufferLookup;

		private static readonly nint NativeFieldInfoPtr___ProjectM_EquippableData_RO_ComponentLookup;

		private static readonly nint NativeFieldInfoPtr___ProjectM_EquipmentSetElements_RO_BufferLookup;

		private static readonly nint NativeFieldInfoPtr___ProjectM_EquipmentSetElements_RW_BufferLookup;

		private static readonly nint NativeFieldInfoPtr___ProjectM_Buff_RO_ComponentLookup;

		/// <summary>
		/// The single method on this struct. It takes a SystemState by reference, and its name
		/// indicates it fills the handle fields above.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		static TypeHandle()
		{
			// Resolved through EquipmentSystem's class pointer under the plain name TypeHandle,
			// distinct from the nested TypeHandle structs inside each group.
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EquipmentSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___IFE_1269768774_0_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__IFE_1269768774_0_RW_TypeHandle");
			NativeFieldInfoPtr___IFE_1269768774_1_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__IFE_1269768774_1_RW_TypeHandle");
			NativeFieldInfoPtr___IFE_1269768774_2_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__IFE_1269768774_2_RW_TypeHandle");
			NativeFieldInfoPtr___ProjectM_Equipment_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Equipment_RO_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_EquipmentSetBuff_RO_BufferLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_EquipmentSetBuff_RO_BufferLookup");
			NativeFieldInfoPtr___ProjectM_EquipmentSetBuff_RW_BufferLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_EquipmentSetBuff_RW_BufferLookup");
			NativeFieldInfoPtr___ProjectM_EquippableData_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_EquippableData_RO_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_EquipmentSetElements_RO_BufferLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_EquipmentSetElements_RO_BufferLookup");
			NativeFieldInfoPtr___ProjectM_EquipmentSetElements_RW_BufferLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_EquipmentSetElements_RW_BufferLookup");
			NativeFieldInfoPtr___ProjectM_Buff_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Buff_RO_ComponentLookup");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100665416);
		}
	}

	/// <summary>
	/// The attribute maps this managed class to the native nested type named in the string. The
	/// static constructor below looks that native type up by its exact name, including the dollar
	/// sign.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.EquipmentSystem/ProjectM.__codegen__OnUpdate_000006EB$PostfixBurstDelegate")]
	public sealed class PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// These handles cover the native delegate constructor, the synchronous Invoke taking two
		/// IntPtr arguments, and the asynchronous BeginInvoke and EndInvoke pair.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IntPtr exc;
			// A one-element argument array allocated on the stack holds the native pointer of the
			// result object, the only parameter EndInvoke takes.
			IntPtr** param = stackalloc IntPtr*[1] { (IntPtr*)IL2CPP.Il2CppObjectBaseToPtr(result) };
			// The NotNull conversion is used for the delegate instance itself, because an instance
			// method needs a live target.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			// Converts any native exception reported through exc into a managed throw before
			// control returns.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static PostfixBurstDelegate()
		{
			// Unlike the other static constructors in this struct, this one stores the class
			// pointer and method handles without calling il2cpp_runtime_class_init.
			Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EquipmentSystem>.NativeClassPtr, "__codegen__OnUpdate_000006EB$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100665417);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100665418);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100665419);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100665420);
		}

		/// <summary>
		/// Wraps an existing native delegate object given by its pointer; no new native object is
		/// created.
		/// </summary>
		public PostfixBurstDelegate(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Action taking two IntPtr values be assigned where this delegate type is
		/// expected, with DelegateSupport building the native delegate.
		/// </summary>
		public static implicit operator PostfixBurstDelegate(Action<IntPtr, IntPtr> action)
		{
			return DelegateSupport.ConvertDelegate<PostfixBurstDelegate>(action);
		}

		/// <summary>
		/// Combines the invocation lists on the native side, then casts the Il2CppSystem.Delegate
		/// result back to this type.
		/// </summary>
		public static PostfixBurstDelegate operator +(PostfixBurstDelegate left, PostfixBurstDelegate right)
		{
			return Il2CppSystem.Delegate.Combine(left, right).Cast<PostfixBurstDelegate>();
		}

		public static PostfixBurstDelegate operator -(PostfixBurstDelegate left, PostfixBurstDelegate right)
		{
			// Removal can yield null, for example when the right operand was the only target left.
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(left, right);
			// The cast is skipped for null, so a null removal result passes through as a null
			// PostfixBurstDelegate.
			if (obj != null)
			{
				obj = obj.Cast<PostfixBurstDelegate>();
			}
			return (PostfixBurstDelegate)obj;
		}
	}

	/// <summary>
	/// Declared abstract and exposing only static members plus a pointer-wrapping constructor. Its
	/// statics read native fields and call native static methods on the nested type named in the
	/// attribute.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.EquipmentSystem/ProjectM.__codegen__OnUpdate_000006EB$BurstDirectCall")]
	public abstract class BurstDirectCall : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Pointer;

		private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

		/// <summary>
		/// Reads the native static field Pointer on every access. Nothing is cached on the managed
		/// side, so each read reflects the current native value.
		/// </summary>
		public static unsafe nint Pointer
		{
			get
			{
				// Starts at zero. il2cpp_field_static_get_value then writes the field's contents
				// into this local through its address.
				nint value = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
				return value;
			}
		}

		/// <summary>
		/// Same read pattern as Pointer, applied to the native static field DeferredCompilation.
		/// </summary>
		public static unsafe nint DeferredCompilation
		{
			get
			{
				nint value = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
				return value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44823, XrefRangeEnd = 44845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe nint GetFunctionPointer()
		{
			nint exc;
			// IntPtr.Zero is passed as the instance because the method is static, and null as the
			// argument array because it takes no parameters.
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed IntPtr, so the value is unboxed and read through a
			// pointer dereference.
			return *(IntPtr*)IL2CPP.il2cpp_object_unbox(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44845, XrefRangeEnd = 44855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Constructor()
		{
			IntPtr exc;
			IntPtr** param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Initialize()
		{
			IntPtr exc;
			IntPtr** param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static BurstDirectCall()
		{
			// The class pointer comes from the enclosing EquipmentSystem, so EquipmentSystem must
			// already be resolved.
			Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EquipmentSystem>.NativeClassPtr, "__codegen__OnUpdate_000006EB$BurstDirectCall");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr);
			// Pointer and DeferredCompilation are looked up by name here and read by the static
			// properties above.
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "DeferredCompilation");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100665421);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100665422);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100665423);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100665424);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100665426);
		}

		/// <summary>
		/// Wraps an existing native object pointer for this type.
		/// </summary>
		public BurstDirectCall(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Occupies bytes 0 to 239, which is why __TypeHandle starts at 240.
	/// </summary>
	[FieldOffset(0)]
	public BuffUtility.BuffSpawnerSystemData _BuffSpawnerSystemData;

	[FieldOffset(240)]
	public TypeHandle __TypeHandle;

	/// <summary>
	/// The five queries sit 16 bytes apart at 640, 656, 672, 688 and 704, so each EntityQuery takes
	/// 16 bytes in this layout.
	/// </summary>
	[FieldOffset(640)]
	public EntityQuery __query_1269768774_0;

	[FieldOffset(656)]
	public EntityQuery __query_1269768774_1;

	[FieldOffset(672)]
	public EntityQuery __query_1269768774_2;

	[FieldOffset(688)]
	public EntityQuery __query_1269768774_3;

	[FieldOffset(704)]
	public EntityQuery __query_1269768774_4;

	/// <summary>
	/// One field handle per instance field above, each resolved by name in the static constructor
	/// at the end of the struct.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__BuffSpawnerSystemData;

	private static readonly nint NativeFieldInfoPtr___TypeHandle;

	private static readonly nint NativeFieldInfoPtr___query_1269768774_0;

	private static readonly nint NativeFieldInfoPtr___query_1269768774_1;

	private static readonly nint NativeFieldInfoPtr___query_1269768774_2;

	private static readonly nint NativeFieldInfoPtr___query_1269768774_3;

	private static readonly nint NativeFieldInfoPtr___query_1269768774_4;

	/// <summary>
	/// Handles for the system's create, destroy and update callbacks, each taking a SystemState by
	/// reference.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	/// <summary>
	/// The long name encodes a private static helper's parameters: Equipment, EntityManager,
	/// Entity, two EntityCommandBuffers, PrefabLookupMap, a SpellModCollection, a
	/// BlobAssetReference of SpellModBlob, and a CurveCollection.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ApplyAndRemoveEquipBuffs_Private_Static_Void_Equipment_EntityManager_Entity_EntityCommandBuffer_PrefabLookupMap_EntityCommandBuffer_SpellModCollection_1_BlobAssetReference_1_SpellModBlob_CurveCollection_0;

	private static readonly nint NativeMethodInfoPtr_ToggleEquipmentBuff_Private_Static_Void_EntityManager_Entity_Entity_PrefabLookupMap_EntityCommandBuffer_SpellModCollection_1_BlobAssetReference_1_SpellModBlob_CurveCollection_0;

	/// <summary>
	/// The unarmed-buff helper takes a BuffSpawner by reference, along with an
	/// EquipmentChangedEvent and an Equipment, among other parameters.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ToggleUnarmedBuff_Private_Static_Void_EntityManager_EquipmentChangedEvent_Equipment_PrefabLookupMap_Entity_byref_BuffSpawner_EntityCommandBuffer_0;

	/// <summary>
	/// Private instance method taking a SystemState by reference. Its name pairs it with the five
	/// query fields above.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

	/// <summary>
	/// Static entry points that take two IntPtr arguments each, one per lifecycle callback. The
	/// OnUpdate variant corresponds to the nested PostfixBurstDelegate and BurstDirectCall types.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

	static EquipmentSystem()
	{
		// The root lookup for this struct, by assembly file, namespace and type name. Every nested
		// type above finds its own class pointer through the value stored here.
		Il2CppClassPointerStore<EquipmentSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "EquipmentSystem");
		// Initializes the native class before any handle is fetched, so its static state is ready
		// when a handle is first used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentSystem>.NativeClassPtr);
		NativeFieldInfoPtr__BuffSpawnerSystemData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentSystem>.NativeClassPtr, "_BuffSpawnerSystemData");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_1269768774_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentSystem>.NativeClassPtr, "__query_1269768774_0");
		NativeFieldInfoPtr___query_1269768774_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentSystem>.NativeClassPtr, "__query_1269768774_1");
		NativeFieldInfoPtr___query_1269768774_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentSystem>.NativeClassPtr, "__query_1269768774_2");
		NativeFieldInfoPtr___query_1269768774_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentSystem>.NativeClassPtr, "__query_1269768774_3");
		NativeFieldInfoPtr___query_1269768774_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentSystem>.NativeClassPtr, "__query_1269768774_4");
		// Method handles are fetched by metadata token, so they depend on the exact ProjectM.dll
		// build that is loaded.
		NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentSystem>.NativeClassPtr, 100665364);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentSystem>.NativeClassPtr, 100665365);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentSystem>.NativeClassPtr, 100665366);
		NativeMethodInfoPtr_ApplyAndRemoveEquipBuffs_Private_Static_Void_Equipment_EntityManager_Entity_EntityCommandBuffer_PrefabLookupMap_EntityCommandBuffer_SpellModCollection_1_BlobAssetReference_1_SpellModBlob_CurveCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentSystem>.NativeClassPtr, 100665367);
		NativeMethodInfoPtr_ToggleEquipmentBuff_Private_Static_Void_EntityManager_Entity_Entity_PrefabLookupMap_EntityCommandBuffer_SpellModCollection_1_BlobAssetReference_1_SpellModBlob_CurveCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentSystem>.NativeClassPtr, 100665368);
		NativeMethodInfoPtr_ToggleUnarmedBuff_Private_Static_Void_EntityManager_EquipmentChangedEvent_Equipment_PrefabLookupMap_Entity_byref_BuffSpawner_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentSystem>.NativeClassPtr, 100665369);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentSystem>.NativeClassPtr, 100665370);
		NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentSystem>.NativeClassPtr, 100665371);
		NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentSystem>.NativeClassPtr, 100665372);
		NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentSystem>.NativeClassPtr, 100665373);
		NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentSystem>.NativeClassPtr, 100665374);
		NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentSystem>.NativeClassPtr, 100665375);
		NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentSystem>.NativeClassPtr, 100665376);
	}
}
