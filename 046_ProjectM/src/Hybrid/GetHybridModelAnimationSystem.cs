/*
 * Mirrors a native ECS system struct and its nested query helper types, so managed code can read
 * their memory in place and reach their native methods. Each type's static constructor looks up
 * its native class, then caches field and method handles. The outer struct is found by assembly,
 * namespace and name, and every nested type by name under its enclosing type's stored class
 * pointer. The explicit field offsets reproduce the native layout: a combined type-handle block,
 * then two entity queries, with each query helper pairing a type-handle struct, a per-chunk
 * resolved view and an enumerator. The two reference-type wrappers call native methods through
 * il2cpp_runtime_invoke and turn any reported native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using ProjectM;
using ProjectM.Hybrid;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Entities.Internal;
using Unity.Jobs;
using Unity.Jobs.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine;

namespace ProjectM.Hybrid;

/// <summary>
/// Explicit layout makes every field sit at the byte offset given, matching native memory. An
/// offset that drifts from the native one reads neighbouring bytes without any error, so sizes
/// derived below must stay consistent.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct GetHybridModelAnimationSystem
{
	/// <summary>
	/// Field-info handle for __TypeHandle, assigned by name in the static constructor. Like every
	/// static readonly IntPtr here, it is IntPtr.Zero until that constructor has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	private static readonly IntPtr NativeFieldInfoPtr___query_1866983668_0;

	private static readonly IntPtr NativeFieldInfoPtr___query_1866983668_1;

	/// <summary>
	/// Method handles for the system's native methods start here. Each is resolved by a numeric
	/// token rather than by name, and stays IntPtr.Zero until the static constructor assigns it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetUpperBodyLayerOrFallbackToFullBody_Private_Static_Boolean_DynamicBuffer_1_AnimationLayerBuffer_byref_AnimationLayerEnum_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetAnimatorLayer_Private_Static_Boolean_DynamicBuffer_1_AnimationLayerBuffer_AnimationLayerEnum_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

	/// <summary>
	/// Occupies bytes 0 to 359. The nested TypeHandle's last field, a 40-byte ComponentLookup,
	/// starts at 320 and so ends at 360, exactly where the first query begins.
	/// </summary>
	[FieldOffset(0)]
	public TypeHandle __TypeHandle;

	/// <summary>
	/// The second query starts at 376 = 360 + 16, so each EntityQuery takes 16 bytes in this
	/// layout. Moving either offset would make the two queries overlap or leave a gap the native
	/// side does not have.
	/// </summary>
	[FieldOffset(360)]
	public EntityQuery __query_1866983668_0;

	[FieldOffset(376)]
	public EntityQuery __query_1866983668_1;

	/// <summary>
	/// Resolves the native class and every handle above in one pass. Nested types later read the
	/// class pointer stored here, so their lookups depend on this step having filled it in.
	/// </summary>
	static GetHybridModelAnimationSystem()
	{
		// The class is located by assembly file, namespace and type name; the pointer is kept in
		// the generic store keyed by this managed type, where all nested lookups in this file
		// start.
		Il2CppClassPointerStore<GetHybridModelAnimationSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Presentation.Systems.dll", "ProjectM.Hybrid", "GetHybridModelAnimationSystem");
		// Runs the native class initialisation before any field or method handle is taken from the
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetHybridModelAnimationSystem>.NativeClassPtr);
		// Field handles are fetched by their native names, so renaming a managed field does not
		// change which native field it binds to.
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetHybridModelAnimationSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_1866983668_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetHybridModelAnimationSystem>.NativeClassPtr, "__query_1866983668_0");
		NativeFieldInfoPtr___query_1866983668_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetHybridModelAnimationSystem>.NativeClassPtr, "__query_1866983668_1");
		// Methods are bound by token; tokens 100663716 to 100663723 are used in order for the
		// eight system methods declared above.
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetHybridModelAnimationSystem>.NativeClassPtr, 100663716);
		NativeMethodInfoPtr_TryGetUpperBodyLayerOrFallbackToFullBody_Private_Static_Boolean_DynamicBuffer_1_AnimationLayerBuffer_byref_AnimationLayerEnum_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetHybridModelAnimationSystem>.NativeClassPtr, 100663717);
		NativeMethodInfoPtr_TryGetAnimatorLayer_Private_Static_Boolean_DynamicBuffer_1_AnimationLayerBuffer_AnimationLayerEnum_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetHybridModelAnimationSystem>.NativeClassPtr, 100663718);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetHybridModelAnimationSystem>.NativeClassPtr, 100663719);
		NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetHybridModelAnimationSystem>.NativeClassPtr, 100663720);
		NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetHybridModelAnimationSystem>.NativeClassPtr, 100663721);
		NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetHybridModelAnimationSystem>.NativeClassPtr, 100663722);
		NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetHybridModelAnimationSystem>.NativeClassPtr, 100663723);
	}

	/// <summary>
	/// Helper for the first query: its TypeHandle holds handles for AnimatorNewState, HybridModel
	/// and the entity. Its Enumerator walks matching entities chunk by chunk using that TypeHandle
	/// and a ResolvedChunk.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct IFE_1866983668_0
	{
		/// <summary>
		/// Handles for the helper's two static methods, one returning an Enumerator for a query and
		/// one taking the system state by reference.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

		/// <summary>
		/// Looks up this nested type under the outer struct's class pointer, which must already be
		/// stored for the lookup to find anything.
		/// </summary>
		static IFE_1866983668_0()
		{
			Il2CppClassPointerStore<IFE_1866983668_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetHybridModelAnimationSystem>.NativeClassPtr, "IFE_1866983668_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFE_1866983668_0>.NativeClassPtr);
			NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_1866983668_0>.NativeClassPtr, 100663724);
			NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_1866983668_0>.NativeClassPtr, 100663725);
		}

		/// <summary>
		/// Spans 88 bytes: two 40-byte component handles at 0 and 40, then the entity handle at 80.
		/// The outer TypeHandle places the next block at 88, which fixes the end of this one.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			private static readonly IntPtr NativeFieldInfoPtr_item1_ComponentTypeHandle_RW;

			private static readonly IntPtr NativeFieldInfoPtr_item2_ComponentTypeHandle_RO;

			private static readonly IntPtr NativeFieldInfoPtr_Entity_TypeHandle;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

			/// <summary>
			/// The field name marks this handle as read-write, while the HybridModel handle below
			/// is named read-only.
			/// </summary>
			[FieldOffset(0)]
			public ComponentTypeHandle<AnimatorNewState> item1_ComponentTypeHandle_RW;

			[FieldOffset(40)]
			public ComponentTypeHandle<HybridModel> item2_ComponentTypeHandle_RO;

			[FieldOffset(80)]
			public EntityTypeHandle Entity_TypeHandle;

			/// <summary>
			/// Resolved under the helper's class pointer, one level deeper than the helper itself.
			/// </summary>
			static TypeHandle()
			{
				Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1866983668_0>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
				NativeFieldInfoPtr_item1_ComponentTypeHandle_RW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RW");
				NativeFieldInfoPtr_item2_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item2_ComponentTypeHandle_RO");
				NativeFieldInfoPtr_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "Entity_TypeHandle");
				// Native constructor, Update and Resolve handles; Resolve takes an ArchetypeChunk
				// and produces the ResolvedChunk below.
				NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663727);
				NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663728);
				NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663729);
			}
		}

		/// <summary>
		/// Three raw pointers, 8 bytes apart at 0, 8 and 16, in the same order as the handles in
		/// TypeHandle. The 24-byte total is what the Enumerator's layout leaves room for.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct ResolvedChunk
		{
			private static readonly IntPtr NativeFieldInfoPtr_item1_IntPtr;

			private static readonly IntPtr NativeFieldInfoPtr_item2_IntPtr;

			private static readonly IntPtr NativeFieldInfoPtr_Entity_IntPtr;

			/// <summary>
			/// The Get method takes an Int32 index and returns a per-entity view pairing
			/// AnimatorNewState and HybridModel with the entity.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_2_UncheckedRefRW_1_AnimatorNewState_UncheckedRefRO_1_HybridModel_Int32_0;

			[FieldOffset(0)]
			public IntPtr item1_IntPtr;

			[FieldOffset(8)]
			public IntPtr item2_IntPtr;

			[FieldOffset(16)]
			public IntPtr Entity_IntPtr;

			static ResolvedChunk()
			{
				Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1866983668_0>.NativeClassPtr, "ResolvedChunk");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr);
				NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
				NativeFieldInfoPtr_item2_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item2_IntPtr");
				NativeFieldInfoPtr_Entity_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "Entity_IntPtr");
				NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_2_UncheckedRefRW_1_AnimatorNewState_UncheckedRefRO_1_HybridModel_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, 100663726);
			}
		}

		/// <summary>
		/// Layout runs 0 to 376. The query enumerator fills 256 bytes, the 88-byte TypeHandle
		/// follows at 256 and ends at 344, and the 24-byte ResolvedChunk ends at 368. Two 4-byte
		/// ints then close the struct.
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

			private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_2_UncheckedRefRW_1_AnimatorNewState_UncheckedRefRO_1_HybridModel_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

			private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Occupies bytes 0 to 255, since the TypeHandle copy starts at 256.
			/// </summary>
			[FieldOffset(0)]
			public InternalEntityQueryEnumerator _entityQueryEnumerator;

			[FieldOffset(256)]
			public TypeHandle _typeHandle;

			[FieldOffset(344)]
			public ResolvedChunk _resolvedChunk;

			/// <summary>
			/// The two index ints sit back to back at 368 and 372, directly after the ResolvedChunk
			/// ends.
			/// </summary>
			[FieldOffset(368)]
			public int _currentEntityIndex;

			[FieldOffset(372)]
			public int _endEntityIndex;

			/// <summary>
			/// Looks up the Enumerator under the helper's class pointer and caches its five field
			/// handles and seven method handles.
			/// </summary>
			static Enumerator()
			{
				Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1866983668_0>.NativeClassPtr, "Enumerator");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
				NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
				NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_typeHandle");
				NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_resolvedChunk");
				NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_currentEntityIndex");
				NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_endEntityIndex");
				// Constructor, Dispose, MoveNext, Current, GetEnumerator, Reset and an
				// object-returning method are bound by tokens 100663730 to 100663736.
				NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663730);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663731);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663732);
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_2_UncheckedRefRW_1_AnimatorNewState_UncheckedRefRO_1_HybridModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663733);
				NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663734);
				NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663735);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663736);
			}
		}
	}

	/// <summary>
	/// Helper for the second query: it covers two dynamic buffers, AnimatorPlayAnimationBuffer and
	/// AnimationLayerBuffer, and two components, AnimatorNewState and AnimatorLastState, plus the
	/// entity. AnimatorNewState is handled by both helpers.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct IFE_1866983668_1
	{
		private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

		/// <summary>
		/// Same pattern as the first helper: resolved by nested name under the outer struct's class
		/// pointer, then initialised before its handles are taken.
		/// </summary>
		static IFE_1866983668_1()
		{
			Il2CppClassPointerStore<IFE_1866983668_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetHybridModelAnimationSystem>.NativeClassPtr, "IFE_1866983668_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFE_1866983668_1>.NativeClassPtr);
			NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_1866983668_1>.NativeClassPtr, 100663737);
			NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_1866983668_1>.NativeClassPtr, 100663738);
		}

		/// <summary>
		/// Spans 152 bytes. It holds two 32-byte buffer handles at 0 and 32, two 40-byte component
		/// handles at 64 and 104, and the entity handle at 144. The outer TypeHandle starts it at
		/// 88 and its next field at 240, so 240 − 88 = 152.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			private static readonly IntPtr NativeFieldInfoPtr_item1_BufferTypeHandle_RW;

			private static readonly IntPtr NativeFieldInfoPtr_item2_BufferTypeHandle_RW;

			private static readonly IntPtr NativeFieldInfoPtr_item3_ComponentTypeHandle_RW;

			private static readonly IntPtr NativeFieldInfoPtr_item4_ComponentTypeHandle_RW;

			private static readonly IntPtr NativeFieldInfoPtr_Entity_TypeHandle;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

			/// <summary>
			/// Buffer handles take 32 bytes each here, against 40 for component handles, which is
			/// why the component handles begin at 64.
			/// </summary>
			[FieldOffset(0)]
			public BufferTypeHandle<AnimatorPlayAnimationBuffer> item1_BufferTypeHandle_RW;

			[FieldOffset(32)]
			public BufferTypeHandle<AnimationLayerBuffer> item2_BufferTypeHandle_RW;

			[FieldOffset(64)]
			public ComponentTypeHandle<AnimatorNewState> item3_ComponentTypeHandle_RW;

			/// <summary>
			/// All four data handles here carry an RW suffix in their names, unlike the first
			/// helper's mix of RW and RO.
			/// </summary>
			[FieldOffset(104)]
			public ComponentTypeHandle<AnimatorLastState> item4_ComponentTypeHandle_RW;

			[FieldOffset(144)]
			public EntityTypeHandle Entity_TypeHandle;

			static TypeHandle()
			{
				Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1866983668_1>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
				NativeFieldInfoPtr_item1_BufferTypeHandle_RW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item1_BufferTypeHandle_RW");
				NativeFieldInfoPtr_item2_BufferTypeHandle_RW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item2_BufferTypeHandle_RW");
				NativeFieldInfoPtr_item3_ComponentTypeHandle_RW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item3_ComponentTypeHandle_RW");
				NativeFieldInfoPtr_item4_ComponentTypeHandle_RW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item4_ComponentTypeHandle_RW");
				NativeFieldInfoPtr_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "Entity_TypeHandle");
				NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663740);
				NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663741);
				NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663742);
			}
		}

		/// <summary>
		/// Spans 72 bytes. Two 24-byte BufferAccessors sit at 0 and 24, and three 8-byte pointers
		/// follow at 48, 56 and 64. The Enumerator's layout, 408 + 72 = 480, depends on this size.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct ResolvedChunk
		{
			private static readonly IntPtr NativeFieldInfoPtr_item1_BufferAccessor;

			private static readonly IntPtr NativeFieldInfoPtr_item2_BufferAccessor;

			private static readonly IntPtr NativeFieldInfoPtr_item3_IntPtr;

			private static readonly IntPtr NativeFieldInfoPtr_item4_IntPtr;

			private static readonly IntPtr NativeFieldInfoPtr_Entity_IntPtr;

			/// <summary>
			/// The Get method takes an Int32 index and returns both dynamic buffers, both
			/// components and the entity together for one entity.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_4_DynamicBuffer_1_AnimatorPlayAnimationBuffer_DynamicBuffer_1_AnimationLayerBuffer_UncheckedRefRW_1_AnimatorNewState_UncheckedRefRW_1_AnimatorLastState_Int32_0;

			[FieldOffset(0)]
			public BufferAccessor<AnimatorPlayAnimationBuffer> item1_BufferAccessor;

			[FieldOffset(24)]
			public BufferAccessor<AnimationLayerBuffer> item2_BufferAccessor;

			[FieldOffset(48)]
			public IntPtr item3_IntPtr;

			[FieldOffset(56)]
			public IntPtr item4_IntPtr;

			[FieldOffset(64)]
			public IntPtr Entity_IntPtr;

			static ResolvedChunk()
			{
				Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1866983668_1>.NativeClassPtr, "ResolvedChunk");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr);
				NativeFieldInfoPtr_item1_BufferAccessor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item1_BufferAccessor");
				NativeFieldInfoPtr_item2_BufferAccessor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item2_BufferAccessor");
				NativeFieldInfoPtr_item3_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item3_IntPtr");
				NativeFieldInfoPtr_item4_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item4_IntPtr");
				NativeFieldInfoPtr_Entity_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "Entity_IntPtr");
				NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_4_DynamicBuffer_1_AnimatorPlayAnimationBuffer_DynamicBuffer_1_AnimationLayerBuffer_UncheckedRefRW_1_AnimatorNewState_UncheckedRefRW_1_AnimatorLastState_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, 100663739);
			}
		}

		/// <summary>
		/// Same shape as the first Enumerator with larger parts. The 256-byte query enumerator is
		/// followed by the 152-byte TypeHandle at 256, ending at 408. The 72-byte ResolvedChunk
		/// then ends at 480, and the two ints follow.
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

			private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_4_DynamicBuffer_1_AnimatorPlayAnimationBuffer_DynamicBuffer_1_AnimationLayerBuffer_UncheckedRefRW_1_AnimatorNewState_UncheckedRefRW_1_AnimatorLastState_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

			private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			[FieldOffset(0)]
			public InternalEntityQueryEnumerator _entityQueryEnumerator;

			[FieldOffset(256)]
			public TypeHandle _typeHandle;

			/// <summary>
			/// Starts at 408 = 256 + 152, right after the TypeHandle copy.
			/// </summary>
			[FieldOffset(408)]
			public ResolvedChunk _resolvedChunk;

			/// <summary>
			/// Two 4-byte ints at 480 and 484 end the struct at 488.
			/// </summary>
			[FieldOffset(480)]
			public int _currentEntityIndex;

			[FieldOffset(484)]
			public int _endEntityIndex;

			static Enumerator()
			{
				// Resolved under the second helper's class pointer; its method tokens, 100663743
				// to 100663749, follow the same order as the first Enumerator's.
				Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1866983668_1>.NativeClassPtr, "Enumerator");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
				NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
				NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_typeHandle");
				NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_resolvedChunk");
				NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_currentEntityIndex");
				NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_endEntityIndex");
				NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663743);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663744);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663745);
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_4_DynamicBuffer_1_AnimatorPlayAnimationBuffer_DynamicBuffer_1_AnimationLayerBuffer_UncheckedRefRW_1_AnimatorNewState_UncheckedRefRW_1_AnimatorLastState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663746);
				NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663747);
				NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663748);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663749);
			}
		}
	}

	/// <summary>
	/// Combined handle block stored at offset 0 of the system. It holds both helpers' TypeHandles,
	/// two BufferLookup&lt;AnimationStateBuffer&gt; fields, one named RO and one RW, and a
	/// HybridModelLocomotionData lookup. Its single method handle is for AssignHandles, which takes
	/// the system state by reference.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly IntPtr NativeFieldInfoPtr___IFE_1866983668_0_RW_TypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___IFE_1866983668_1_RW_TypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_AnimationStateBuffer_RO_BufferLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_AnimationStateBuffer_RW_BufferLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Hybrid_HybridModelLocomotionData_RO_ComponentLookup;

		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// The first helper's 88-byte block fills 0 to 87, and the second helper's 152-byte block
		/// fills 88 to 239.
		/// </summary>
		[FieldOffset(0)]
		public IFE_1866983668_0.TypeHandle __IFE_1866983668_0_RW_TypeHandle;

		[FieldOffset(88)]
		public IFE_1866983668_1.TypeHandle __IFE_1866983668_1_RW_TypeHandle;

		/// <summary>
		/// Two lookups of the same buffer type sit side by side, 40 bytes each, at 240 and 280.
		/// Only their names differ, so both must be kept when editing this layout.
		/// </summary>
		[FieldOffset(240)]
		public BufferLookup<AnimationStateBuffer> __ProjectM_AnimationStateBuffer_RO_BufferLookup;

		[FieldOffset(280)]
		public BufferLookup<AnimationStateBuffer> __ProjectM_AnimationStateBuffer_RW_BufferLookup;

		/// <summary>
		/// The last 40-byte field, from 320 to 360; 360 is where the outer struct's first
		/// EntityQuery begins.
		/// </summary>
		[FieldOffset(320)]
		public ComponentLookup<HybridModelLocomotionData> __ProjectM_Hybrid_HybridModelLocomotionData_RO_ComponentLookup;

		static TypeHandle()
		{
			// Nested lookup under the outer struct's class pointer, like the query helpers.
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetHybridModelAnimationSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___IFE_1866983668_0_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__IFE_1866983668_0_RW_TypeHandle");
			NativeFieldInfoPtr___IFE_1866983668_1_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__IFE_1866983668_1_RW_TypeHandle");
			NativeFieldInfoPtr___ProjectM_AnimationStateBuffer_RO_BufferLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_AnimationStateBuffer_RO_BufferLookup");
			NativeFieldInfoPtr___ProjectM_AnimationStateBuffer_RW_BufferLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_AnimationStateBuffer_RW_BufferLookup");
			NativeFieldInfoPtr___ProjectM_Hybrid_HybridModelLocomotionData_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Hybrid_HybridModelLocomotionData_RO_ComponentLookup");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663750);
		}
	}

	/// <summary>
	/// Wraps a native delegate type whose Invoke takes two pointer-sized arguments and returns
	/// nothing. The native class is found by the nested name also given in the attribute, not by
	/// this managed class name.
	/// </summary>
	[ObfuscatedName("ProjectM.Hybrid.GetHybridModelAnimationSystem+__codegen__OnUpdate_00000129$PostfixBurstDelegate")]
	public sealed class MulticastDelegateNPublicSealedVoInInUnique : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Binds the delegate's constructor, Invoke, BeginInvoke and EndInvoke by token. Of these,
		/// only EndInvoke has a managed wrapper method in this class.
		/// </summary>
		static MulticastDelegateNPublicSealedVoInInUnique()
		{
			Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetHybridModelAnimationSystem>.NativeClassPtr, "__codegen__OnUpdate_00000129$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100663751);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100663752);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100663753);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100663754);
		}

		/// <summary>
		/// Forwards to the native EndInvoke with the given async result, as an instance call on
		/// this delegate's native object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One-slot argument array on the stack holding the native pointer of result. Stack
			// memory is released when the method returns, which outlasts the synchronous native
			// call.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			// The returned pointer is not used, because the native method returns void.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// If the runtime set exc because the native method threw, this turns it into a managed
			// exception. Without this call, a native failure would pass unnoticed, since exc is
			// otherwise ignored.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native delegate object by its pointer and creates nothing new.
		/// </summary>
		public MulticastDelegateNPublicSealedVoInInUnique(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Converts a managed Action taking two nint arguments into this native delegate type
		/// through DelegateSupport.
		/// </summary>
		public static unsafe implicit operator MulticastDelegateNPublicSealedVoInInUnique(System.Action<nint, nint> action)
		{
			return DelegateSupport.ConvertDelegate<MulticastDelegateNPublicSealedVoInInUnique>(action);
		}

		/// <summary>
		/// Combines both delegates natively. A null result stays null instead of being cast, so
		/// adding two nulls yields null rather than an exception.
		/// </summary>
		public static unsafe MulticastDelegateNPublicSealedVoInInUnique operator +(MulticastDelegateNPublicSealedVoInInUnique left, MulticastDelegateNPublicSealedVoInInUnique right)
		{
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Combine(left, right);
			return ((!(@delegate == null)) ? @delegate.Cast<MulticastDelegateNPublicSealedVoInInUnique>() : null);
		}

		/// <summary>
		/// Removing a delegate can leave an empty invocation list; Delegate.Remove then returns
		/// null, which is passed back as null and not cast.
		/// </summary>
		public static unsafe MulticastDelegateNPublicSealedVoInInUnique operator -(MulticastDelegateNPublicSealedVoInInUnique left, MulticastDelegateNPublicSealedVoInInUnique right)
		{
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(left, right);
			return ((!(@delegate == null)) ? @delegate.Cast<MulticastDelegateNPublicSealedVoInInUnique>() : null);
		}
	}

	/// <summary>
	/// Values 0 and 1 mirror the native enum. Changing either would make managed and native code
	/// read the same number as different members.
	/// </summary>
	public enum AnimationFeaturesEnum
	{
		LowerAndUpperBody = 0,
		OnlyFullBody = 1
	}

	/// <summary>
	/// Static-only wrapper around a native class that holds a Pointer field and a
	/// DeferredCompilation field. Each method invokes a native static method, and each property
	/// reads a native static field.
	/// </summary>
	[ObfuscatedName("ProjectM.Hybrid.GetHybridModelAnimationSystem+__codegen__OnUpdate_00000129$BurstDirectCall")]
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
		/// Unlike the delegate wrapper above, this constructor runs class initialisation before
		/// taking handles, so the native static fields read by the properties belong to an
		/// initialised class.
		/// </summary>
		static ObjectNInternalAbstractSealedInPoDeInUnique()
		{
			Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetHybridModelAnimationSystem>.NativeClassPtr, "__codegen__OnUpdate_00000129$BurstDirectCall");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663755);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663756);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663757);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663758);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663760);
		}

		/// <summary>
		/// A static call passes IntPtr.Zero as the instance and no argument array. The runtime
		/// returns the IntPtr result boxed as an object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1936504, XrefRangeEnd = 1936526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static IntPtr GetFunctionPointer()
		{
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives the address of the value inside the box, and dereferencing it as
			// IntPtr* reads the pointer-sized result.
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Invokes the native static method with no arguments and turns any reported exception into
		/// a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1936526, XrefRangeEnd = 1936536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Constructor()
		{
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same call pattern as Constructor: no instance, no arguments, and a void result whose
		/// returned pointer is not used.
		/// </summary>
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40, XrefRangeEnd = 47, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Initialize()
		{
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object pointer, although the members here are all static and
		/// need no instance.
		/// </summary>
		public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Each read copies the native static field's current value into a local through its
		/// address; nothing is cached between reads.
		/// </summary>
		public static unsafe IntPtr Pointer
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &intPtr);
				return intPtr;
			}
		}

		/// <summary>
		/// Read the same way as Pointer and returned as a raw IntPtr, with no conversion to a
		/// managed object.
		/// </summary>
		public static unsafe IntPtr DeferredCompilation
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &intPtr);
				return intPtr;
			}
		}
	}
}
