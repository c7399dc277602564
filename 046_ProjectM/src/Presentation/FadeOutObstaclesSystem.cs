/*
 * Gives managed code a byte-exact view of a native ECS system struct and its nested helper types
 * inside the IL2CPP runtime. Explicit field offsets place each field where the native object
 * stores it, so the struct can be read or written in place. Each static constructor first stores
 * its class pointer, then runs the native class initializer, then resolves field and method
 * handles against that pointer. Nested types find themselves through their parent's stored
 * pointer, so resolution runs from FadeOutObstaclesSystem downward. The two nested classes expose
 * call wrappers that pass those handles to il2cpp_runtime_invoke and turn native exceptions into
 * managed throws.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using ProjectM;
using ProjectM.Physics;
using Unity.Collections;
using Unity.Entities;
using Unity.Entities.Internal;
using Unity.Physics;
using Unity.Transforms;

namespace ProjectM.Presentation;

/// <summary>
/// Every field sits at a fixed offset, and the last EntityQuery starts at 664, so the mapped struct
/// spans at least 680 bytes. Moving, adding or resizing any field shifts later reads onto the wrong
/// native bytes, so offsets here must track the native layout exactly.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct FadeOutObstaclesSystem
{
	/// <summary>
	/// Groups three nested layouts and two static method handles. Its static constructor resolves
	/// it as a nested type of FadeOutObstaclesSystem, and its own nested types in turn resolve
	/// through its pointer.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct IFE_807115233_0
	{
		/// <summary>
		/// Four pointer-sized slots at 8-byte steps give a 32-byte struct. Enumerator depends on
		/// that size: it places _resolvedChunk at 384 and the next field at 416, exactly 32 bytes
		/// later.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct ResolvedChunk
		{
			/// <summary>
			/// Native field-info handles are readonly, so only the static constructor below can set
			/// them, and it sets each one exactly once.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_item1_IntPtr;

			private static readonly IntPtr NativeFieldInfoPtr_item2_IntPtr;

			private static readonly IntPtr NativeFieldInfoPtr_item3_IntPtr;

			private static readonly IntPtr NativeFieldInfoPtr_Entity_IntPtr;

			/// <summary>
			/// Handle for a method whose name pairs the three component types FadeOutObstacles,
			/// LocalToWorld and CheckOnScreen with an entity. It is resolved by metadata token
			/// rather than by name.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_3_UncheckedRefRO_1_FadeOutObstacles_UncheckedRefRO_1_LocalToWorld_UncheckedRefRO_1_CheckOnScreen_Int32_0;

			/// <summary>
			/// Offsets 0, 8, 16 and 24 give each IntPtr its own 8-byte slot, matching the pointer
			/// size of a 64-bit process.
			/// </summary>
			[FieldOffset(0)]
			public IntPtr item1_IntPtr;

			[FieldOffset(8)]
			public IntPtr item2_IntPtr;

			[FieldOffset(16)]
			public IntPtr item3_IntPtr;

			/// <summary>
			/// Entity_IntPtr is the fourth slot, and it pairs with TypeHandle.Entity_TypeHandle in
			/// the same way that item1..item3 pair with the three component handles.
			/// </summary>
			[FieldOffset(24)]
			public IntPtr Entity_IntPtr;

			/// <summary>
			/// The order matters here. The class pointer has to be stored before the class init and
			/// field lookups run, because each of those reads it back from Il2CppClassPointerStore.
			/// </summary>
			static ResolvedChunk()
			{
				// This nested lookup reads IFE_807115233_0's stored class pointer. That pointer
				// must already be set, or the nested type cannot be found under its parent.
				Il2CppClassPointerStore<FadeOutObstaclesSystem.IFE_807115233_0.ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FadeOutObstaclesSystem.IFE_807115233_0>.NativeClassPtr, "ResolvedChunk");
				// Runs the native class's static initializer before any of its fields or methods
				// are touched through the handles below.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FadeOutObstaclesSystem.IFE_807115233_0.ResolvedChunk>.NativeClassPtr);
				NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeOutObstaclesSystem.IFE_807115233_0.ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
				NativeFieldInfoPtr_item2_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeOutObstaclesSystem.IFE_807115233_0.ResolvedChunk>.NativeClassPtr, "item2_IntPtr");
				NativeFieldInfoPtr_item3_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeOutObstaclesSystem.IFE_807115233_0.ResolvedChunk>.NativeClassPtr, "item3_IntPtr");
				NativeFieldInfoPtr_Entity_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeOutObstaclesSystem.IFE_807115233_0.ResolvedChunk>.NativeClassPtr, "Entity_IntPtr");
				// The token must belong to the loaded native image. The same number against a
				// different image would resolve a different method or none at all.
				NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_3_UncheckedRefRO_1_FadeOutObstacles_UncheckedRefRO_1_LocalToWorld_UncheckedRefRO_1_CheckOnScreen_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeOutObstaclesSystem.IFE_807115233_0.ResolvedChunk>.NativeClassPtr, 100664606);
			}
		}

		/// <summary>
		/// Holds three ComponentTypeHandle fields at 40-byte steps (0, 40, 80) and an
		/// EntityTypeHandle at 120, 128 bytes in all. Both containers that embed it bear this out:
		/// the outer TypeHandle puts its next field at 128, and Enumerator goes from 256 to 384.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			private static readonly IntPtr NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;

			private static readonly IntPtr NativeFieldInfoPtr_item2_ComponentTypeHandle_RO;

			private static readonly IntPtr NativeFieldInfoPtr_item3_ComponentTypeHandle_RO;

			private static readonly IntPtr NativeFieldInfoPtr_Entity_TypeHandle;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

			/// <summary>
			/// The three component types here, in order, match those named in ResolvedChunk's Get
			/// handle and Enumerator's Current handle. Each item_n handle here lines up with
			/// ResolvedChunk's item_n_IntPtr slot.
			/// </summary>
			[FieldOffset(0)]
			public ComponentTypeHandle<FadeOutObstacles> item1_ComponentTypeHandle_RO;

			[FieldOffset(40)]
			public ComponentTypeHandle<LocalToWorld> item2_ComponentTypeHandle_RO;

			[FieldOffset(80)]
			public ComponentTypeHandle<CheckOnScreen> item3_ComponentTypeHandle_RO;

			/// <summary>
			/// At offset 120, this handle fills the last 8 bytes of the 128-byte struct.
			/// </summary>
			[FieldOffset(120)]
			public EntityTypeHandle Entity_TypeHandle;

			/// <summary>
			/// Same sequence as the other static constructors: class pointer, then native class
			/// init, then four field handles and three method handles, all taken from that one
			/// pointer.
			/// </summary>
			static TypeHandle()
			{
				Il2CppClassPointerStore<FadeOutObstaclesSystem.IFE_807115233_0.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FadeOutObstaclesSystem.IFE_807115233_0>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FadeOutObstaclesSystem.IFE_807115233_0.TypeHandle>.NativeClassPtr);
				NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeOutObstaclesSystem.IFE_807115233_0.TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
				NativeFieldInfoPtr_item2_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeOutObstaclesSystem.IFE_807115233_0.TypeHandle>.NativeClassPtr, "item2_ComponentTypeHandle_RO");
				NativeFieldInfoPtr_item3_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeOutObstaclesSystem.IFE_807115233_0.TypeHandle>.NativeClassPtr, "item3_ComponentTypeHandle_RO");
				NativeFieldInfoPtr_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeOutObstaclesSystem.IFE_807115233_0.TypeHandle>.NativeClassPtr, "Entity_TypeHandle");
				// The three method handles are named for a constructor taking SystemState and a
				// Boolean, an Update taking SystemState, and a Resolve that maps an ArchetypeChunk
				// to a ResolvedChunk. Each is looked up by token.
				NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeOutObstaclesSystem.IFE_807115233_0.TypeHandle>.NativeClassPtr, 100664607);
				NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeOutObstaclesSystem.IFE_807115233_0.TypeHandle>.NativeClassPtr, 100664608);
				NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeOutObstaclesSystem.IFE_807115233_0.TypeHandle>.NativeClassPtr, 100664609);
			}
		}

		/// <summary>
		/// Layout traced from the offsets: _entityQueryEnumerator fills 0..256, _typeHandle
		/// 256..384 (128 bytes), _resolvedChunk 384..416 (32 bytes), and then two 4-byte ints at
		/// 416 and 420.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct Enumerator
		{
			/// <summary>
			/// Native field handles for the five instance fields declared further down, one handle
			/// per field.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__entityQueryEnumerator;

			private static readonly IntPtr NativeFieldInfoPtr__typeHandle;

			private static readonly IntPtr NativeFieldInfoPtr__resolvedChunk;

			private static readonly IntPtr NativeFieldInfoPtr__currentEntityIndex;

			private static readonly IntPtr NativeFieldInfoPtr__endEntityIndex;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_3_UncheckedRefRO_1_FadeOutObstacles_UncheckedRefRO_1_LocalToWorld_UncheckedRefRO_1_CheckOnScreen_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

			private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Occupies the first 256 bytes; _typeHandle begins right after it.
			/// </summary>
			[FieldOffset(0)]
			public InternalEntityQueryEnumerator _entityQueryEnumerator;

			/// <summary>
			/// Embeds the 128-byte TypeHandle by value, not by reference, so its bytes sit inside
			/// the enumerator itself.
			/// </summary>
			[FieldOffset(256)]
			public FadeOutObstaclesSystem.IFE_807115233_0.TypeHandle _typeHandle;

			/// <summary>
			/// 384 is 256 plus the 128-byte TypeHandle. If TypeHandle grew, this offset would have
			/// to move with it.
			/// </summary>
			[FieldOffset(384)]
			public FadeOutObstaclesSystem.IFE_807115233_0.ResolvedChunk _resolvedChunk;

			/// <summary>
			/// 416 is 384 plus the 32-byte ResolvedChunk. The two ints are adjacent 4-byte fields,
			/// with _endEntityIndex at 420.
			/// </summary>
			[FieldOffset(416)]
			public int _currentEntityIndex;

			[FieldOffset(420)]
			public int _endEntityIndex;

			/// <summary>
			/// Resolves five field handles and seven method handles, all on the Enumerator class
			/// pointer stored in the first line.
			/// </summary>
			static Enumerator()
			{
				// Finds Enumerator under IFE_807115233_0, whose pointer must already be stored.
				Il2CppClassPointerStore<FadeOutObstaclesSystem.IFE_807115233_0.Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FadeOutObstaclesSystem.IFE_807115233_0>.NativeClassPtr, "Enumerator");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FadeOutObstaclesSystem.IFE_807115233_0.Enumerator>.NativeClassPtr);
				NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeOutObstaclesSystem.IFE_807115233_0.Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
				NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeOutObstaclesSystem.IFE_807115233_0.Enumerator>.NativeClassPtr, "_typeHandle");
				NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeOutObstaclesSystem.IFE_807115233_0.Enumerator>.NativeClassPtr, "_resolvedChunk");
				NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeOutObstaclesSystem.IFE_807115233_0.Enumerator>.NativeClassPtr, "_currentEntityIndex");
				NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeOutObstaclesSystem.IFE_807115233_0.Enumerator>.NativeClassPtr, "_endEntityIndex");
				// The constructor handle is named for an EntityQuery, a TypeHandle and a
				// SystemState passed by reference. These are the same inputs the outer Query
				// handle takes.
				NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeOutObstaclesSystem.IFE_807115233_0.Enumerator>.NativeClassPtr, 100664610);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeOutObstaclesSystem.IFE_807115233_0.Enumerator>.NativeClassPtr, 100664611);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeOutObstaclesSystem.IFE_807115233_0.Enumerator>.NativeClassPtr, 100664612);
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_3_UncheckedRefRO_1_FadeOutObstacles_UncheckedRefRO_1_LocalToWorld_UncheckedRefRO_1_CheckOnScreen_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeOutObstaclesSystem.IFE_807115233_0.Enumerator>.NativeClassPtr, 100664613);
				NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeOutObstaclesSystem.IFE_807115233_0.Enumerator>.NativeClassPtr, 100664614);
				NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeOutObstaclesSystem.IFE_807115233_0.Enumerator>.NativeClassPtr, 100664615);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeOutObstaclesSystem.IFE_807115233_0.Enumerator>.NativeClassPtr, 100664616);
			}
		}

		/// <summary>
		/// Handles for a static Query method that returns an Enumerator, and for a static
		/// CompleteDependencyBeforeRW that takes SystemState by reference.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

		/// <summary>
		/// Resolves IFE_807115233_0 as a nested type of FadeOutObstaclesSystem, then looks up its
		/// two static method handles by token.
		/// </summary>
		static IFE_807115233_0()
		{
			// Reads FadeOutObstaclesSystem's stored pointer, so the outer type must be resolved
			// before this nested lookup can succeed.
			Il2CppClassPointerStore<FadeOutObstaclesSystem.IFE_807115233_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FadeOutObstaclesSystem>.NativeClassPtr, "IFE_807115233_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FadeOutObstaclesSystem.IFE_807115233_0>.NativeClassPtr);
			NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeOutObstaclesSystem.IFE_807115233_0>.NativeClassPtr, 100664604);
			NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeOutObstaclesSystem.IFE_807115233_0>.NativeClassPtr, 100664605);
		}
	}

	/// <summary>
	/// Layout traced from the offsets: the inner TypeHandle fills 0..128; four ComponentTypeHandles
	/// sit at 128, 168, 208 and 248, 40 bytes each; an EntityTypeHandle fills 288..296; three
	/// ComponentLookups sit at 296, 336 and 376, 40 bytes each. That ends at 416, which matches the
	/// gap from __TypeHandle at 72 to the first query at 488.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		/// <summary>
		/// The 128-byte IFE_807115233_0.TypeHandle embedded by value. The first separate component
		/// handle starts right after it, at 128.
		/// </summary>
		[FieldOffset(0)]
		public IFE_807115233_0.TypeHandle __IFE_807115233_0_RW_TypeHandle;

		/// <summary>
		/// These handles are separate copies, apart from the ones inside the embedded TypeHandle,
		/// even where the component type (FadeOutObstacles, CheckOnScreen) is the same.
		/// </summary>
		[FieldOffset(128)]
		public ComponentTypeHandle<FadeOutObstacles> __ProjectM_Presentation_FadeOutObstacles_RO_ComponentTypeHandle;

		[FieldOffset(168)]
		public ComponentTypeHandle<CheckOnScreen> __ProjectM_CheckOnScreen_RO_ComponentTypeHandle;

		[FieldOffset(208)]
		public ComponentTypeHandle<Translation> __Unity_Transforms_Translation_RO_ComponentTypeHandle;

		[FieldOffset(248)]
		public ComponentTypeHandle<Health> __ProjectM_Health_RO_ComponentTypeHandle;

		/// <summary>
		/// EntityTypeHandle takes only 8 bytes here (288 to 296), unlike the 40-byte component
		/// handles around it.
		/// </summary>
		[FieldOffset(288)]
		public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

		/// <summary>
		/// Three ComponentLookup fields at 40-byte steps. They look components up by entity, unlike
		/// the type handles above, which read chunk data.
		/// </summary>
		[FieldOffset(296)]
		public ComponentLookup<RedirectCollisionChecksToParent> __ProjectM_Physics_RedirectCollisionChecksToParent_RO_ComponentLookup;

		[FieldOffset(336)]
		public ComponentLookup<FadeOutInFrontOfUnit> __ProjectM_Presentation_FadeOutInFrontOfUnit_RO_ComponentLookup;

		[FieldOffset(376)]
		public ComponentLookup<CanFadeOut> __ProjectM_Presentation_CanFadeOut_RW_ComponentLookup;

		/// <summary>
		/// Nine field-info handles, one for each instance field above, set by the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___IFE_807115233_0_RW_TypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Presentation_FadeOutObstacles_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_CheckOnScreen_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Health_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Physics_RedirectCollisionChecksToParent_RO_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Presentation_FadeOutInFrontOfUnit_RO_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Presentation_CanFadeOut_RW_ComponentLookup;

		/// <summary>
		/// Handle for __AssignHandles, which takes SystemState by reference.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// Resolves TypeHandle under FadeOutObstaclesSystem, then nine field handles and the
		/// __AssignHandles method handle.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<FadeOutObstaclesSystem.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FadeOutObstaclesSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FadeOutObstaclesSystem.TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___IFE_807115233_0_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeOutObstaclesSystem.TypeHandle>.NativeClassPtr, "__IFE_807115233_0_RW_TypeHandle");
			NativeFieldInfoPtr___ProjectM_Presentation_FadeOutObstacles_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeOutObstaclesSystem.TypeHandle>.NativeClassPtr, "__ProjectM_Presentation_FadeOutObstacles_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_CheckOnScreen_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeOutObstaclesSystem.TypeHandle>.NativeClassPtr, "__ProjectM_CheckOnScreen_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeOutObstaclesSystem.TypeHandle>.NativeClassPtr, "__Unity_Transforms_Translation_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_Health_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeOutObstaclesSystem.TypeHandle>.NativeClassPtr, "__ProjectM_Health_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeOutObstaclesSystem.TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
			NativeFieldInfoPtr___ProjectM_Physics_RedirectCollisionChecksToParent_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeOutObstaclesSystem.TypeHandle>.NativeClassPtr, "__ProjectM_Physics_RedirectCollisionChecksToParent_RO_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_Presentation_FadeOutInFrontOfUnit_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeOutObstaclesSystem.TypeHandle>.NativeClassPtr, "__ProjectM_Presentation_FadeOutInFrontOfUnit_RO_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_Presentation_CanFadeOut_RW_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeOutObstaclesSystem.TypeHandle>.NativeClassPtr, "__ProjectM_Presentation_CanFadeOut_RW_ComponentLookup");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeOutObstaclesSystem.TypeHandle>.NativeClassPtr, 100664617);
		}
	}

	/// <summary>
	/// The attribute holds the native nested type name, the same string the static constructor
	/// passes to GetIl2CppNestedType. The class wraps a native MulticastDelegate whose Invoke takes
	/// two IntPtr arguments and returns nothing.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.Presentation.FadeOutObstaclesSystem+__codegen__OnUpdate_000003DD$PostfixBurstDelegate")]
	public sealed class MulticastDelegateNPublicSealedVoInInUnique : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke, each resolved
		/// by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static MulticastDelegateNPublicSealedVoInInUnique()
		{
			// The native name contains '$', which a C# identifier cannot hold, so the lookup goes
			// by this string rather than by the wrapper's own name.
			Il2CppClassPointerStore<FadeOutObstaclesSystem.MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FadeOutObstaclesSystem>.NativeClassPtr, "__codegen__OnUpdate_000003DD$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeOutObstaclesSystem.MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100664618);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeOutObstaclesSystem.MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100664619);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeOutObstaclesSystem.MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100664620);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeOutObstaclesSystem.MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100664621);
		}

		/// <summary>
		/// Forwards EndInvoke to the native delegate: it packs the IAsyncResult's native pointer as
		/// the single argument and invokes on this instance's native object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
		{
			// Runs the not-null pointer conversion on this wrapper before any argument is built.
			// The pointer is fetched again for the call itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			// One stack slot is enough because EndInvoke takes a single argument; the slot holds
			// its native object pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)asyncResult);
			// If the native call throws, intPtr receives the exception object. The next line has
			// to run before anything else, or the failure would go unnoticed.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref intPtr);
			// Turns a non-zero exception pointer from the native call into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native delegate object given by its pointer; nothing is allocated on
		/// the native side.
		/// </summary>
		public MulticastDelegateNPublicSealedVoInInUnique(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Builds a native delegate of this type from a managed Action taking two IntPtr values,
		/// matching the shape of Invoke.
		/// </summary>
		public static implicit operator MulticastDelegateNPublicSealedVoInInUnique(Action<IntPtr, IntPtr> d)
		{
			return DelegateSupport.ConvertDelegate<FadeOutObstaclesSystem.MulticastDelegateNPublicSealedVoInInUnique>((Delegate)d);
		}

		/// <summary>
		/// Combines the two native delegates and casts the result back to this wrapper type, so the
		/// caller keeps the typed view.
		/// </summary>
		public static MulticastDelegateNPublicSealedVoInInUnique operator +(MulticastDelegateNPublicSealedVoInInUnique a, MulticastDelegateNPublicSealedVoInInUnique b)
		{
			return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<FadeOutObstaclesSystem.MulticastDelegateNPublicSealedVoInInUnique>();
		}

		/// <summary>
		/// Removes b's invocation list from a's. Delegate.Remove can return null, for example when
		/// nothing remains.
		/// </summary>
		public static MulticastDelegateNPublicSealedVoInInUnique operator -(MulticastDelegateNPublicSealedVoInInUnique a, MulticastDelegateNPublicSealedVoInInUnique b)
		{
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
			// The null check keeps Cast from running on null, so a null result passes through
			// unchanged.
			if ((object)obj != null)
			{
				obj = ((Il2CppObjectBase)obj).Cast<FadeOutObstaclesSystem.MulticastDelegateNPublicSealedVoInInUnique>();
			}
			return (MulticastDelegateNPublicSealedVoInInUnique)obj;
		}
	}

	/// <summary>
	/// The attribute holds the native nested name that the static constructor looks up. The class
	/// exposes only static members and a pointer constructor, and reaches native state through
	/// static field and method handles.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.Presentation.FadeOutObstaclesSystem+__codegen__OnUpdate_000003DD$BurstDirectCall")]
	public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the static Pointer and DeferredCompilation values, read by the
		/// properties below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Pointer;

		private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

		/// <summary>
		/// Resolves the class, runs its native initializer, then takes two field handles and five
		/// method handles by token.
		/// </summary>
		static ObjectNInternalAbstractSealedInPoDeInUnique()
		{
			// Like the delegate class, this native name contains '$', so it is looked up by
			// string.
			Il2CppClassPointerStore<FadeOutObstaclesSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FadeOutObstaclesSystem>.NativeClassPtr, "__codegen__OnUpdate_000003DD$BurstDirectCall");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FadeOutObstaclesSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeOutObstaclesSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeOutObstaclesSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeOutObstaclesSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664622);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeOutObstaclesSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664623);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeOutObstaclesSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664624);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeOutObstaclesSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664625);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeOutObstaclesSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664627);
		}

		/// <summary>
		/// Calls the native static GetFunctionPointer and returns the IntPtr it yields. There are
		/// no arguments, and IntPtr.Zero is passed as the instance because the method is static.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1945874, XrefRangeEnd = 1945896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe IntPtr GetFunctionPointer()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* args = null;
			// il2cpp_runtime_invoke returns value-type results boxed, so the IntPtr comes back as
			// an object pointer rather than as the raw value.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the IntPtr payload inside the box; dereferencing it
			// copies the value out.
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Invokes the native static Constructor with no arguments and no instance, then rethrows
		/// any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1945896, XrefRangeEnd = 1945906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Constructor()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same calling pattern as Constructor, but for the native static Initialize.
		/// </summary>
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40, XrefRangeEnd = 47, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Initialize()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object by pointer; nothing is allocated on the native side.
		/// </summary>
		public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads the native static field on every access with no caching, so it always reflects the
		/// field's current native value.
		/// </summary>
		public static unsafe IntPtr Pointer
		{
			get
			{
				IntPtr value;
				// The runtime copies the static field's value into the local through its address;
				// the local is then returned by value.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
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
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
				return value;
			}
		}
	}

	/// <summary>
	/// One field handle for each instance field of the system struct; the static constructor fills
	/// all eighteen.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__CollisionFilter;

	private static readonly IntPtr NativeFieldInfoPtr__Hits;

	private static readonly IntPtr NativeFieldInfoPtr__UniqueHitsHashSet;

	private static readonly IntPtr NativeFieldInfoPtr__EntityHashToFadeOut;

	private static readonly IntPtr NativeFieldInfoPtr__SphereCastQuery;

	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	private static readonly IntPtr NativeFieldInfoPtr___query_807115233_0;

	private static readonly IntPtr NativeFieldInfoPtr___query_807115233_1;

	private static readonly IntPtr NativeFieldInfoPtr___query_807115233_2;

	private static readonly IntPtr NativeFieldInfoPtr___query_807115233_3;

	private static readonly IntPtr NativeFieldInfoPtr___query_807115233_4;

	private static readonly IntPtr NativeFieldInfoPtr___query_807115233_5;

	private static readonly IntPtr NativeFieldInfoPtr___query_807115233_6;

	private static readonly IntPtr NativeFieldInfoPtr___query_807115233_7;

	private static readonly IntPtr NativeFieldInfoPtr___query_807115233_8;

	private static readonly IntPtr NativeFieldInfoPtr___query_807115233_9;

	private static readonly IntPtr NativeFieldInfoPtr___query_807115233_10;

	private static readonly IntPtr NativeFieldInfoPtr___query_807115233_11;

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
	/// Takes the first 16 bytes; _Hits starts at 16.
	/// </summary>
	[FieldOffset(0)]
	public CollisionFilter _CollisionFilter;

	/// <summary>
	/// An 8-byte slot (16 to 24) holding a list of ColliderCastHit values.
	/// </summary>
	[FieldOffset(16)]
	public NativeList<ColliderCastHit> _Hits;

	/// <summary>
	/// Holds Entity values with set semantics, so adding an entity that is already present leaves
	/// one entry.
	/// </summary>
	[FieldOffset(24)]
	public NativeParallelHashSet<Entity> _UniqueHitsHashSet;

	/// <summary>
	/// Maps int keys to FadeOutData, one value per key.
	/// </summary>
	[FieldOffset(40)]
	public NativeParallelHashMap<int, FadeOutData> _EntityHashToFadeOut;

	/// <summary>
	/// Fills 56..72, just before the embedded TypeHandle.
	/// </summary>
	[FieldOffset(56)]
	public EntityQuery _SphereCastQuery;

	/// <summary>
	/// The 416-byte outer TypeHandle embedded by value; 72 plus 416 gives 488, where the first
	/// query starts.
	/// </summary>
	[FieldOffset(72)]
	public TypeHandle __TypeHandle;

	/// <summary>
	/// Twelve EntityQuery fields, _0 through _11, at 16-byte steps from 488 to 664.
	/// </summary>
	[FieldOffset(488)]
	public EntityQuery __query_807115233_0;

	[FieldOffset(504)]
	public EntityQuery __query_807115233_1;

	[FieldOffset(520)]
	public EntityQuery __query_807115233_2;

	[FieldOffset(536)]
	public EntityQuery __query_807115233_3;

	[FieldOffset(552)]
	public EntityQuery __query_807115233_4;

	[FieldOffset(568)]
	public EntityQuery __query_807115233_5;

	[FieldOffset(584)]
	public EntityQuery __query_807115233_6;

	[FieldOffset(600)]
	public EntityQuery __query_807115233_7;

	[FieldOffset(616)]
	public EntityQuery __query_807115233_8;

	[FieldOffset(632)]
	public EntityQuery __query_807115233_9;

	[FieldOffset(648)]
	public EntityQuery __query_807115233_10;

	[FieldOffset(664)]
	public EntityQuery __query_807115233_11;

	/// <summary>
	/// Top of the resolution chain. Every nested static constructor reads the pointer stored here,
	/// so this one has to run before any nested lookup can succeed.
	/// </summary>
	static FadeOutObstaclesSystem()
	{
		// The class is found by assembly file, namespace and type name rather than under a parent,
		// unlike the nested types.
		Il2CppClassPointerStore<FadeOutObstaclesSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Presentation.Systems.dll", "ProjectM.Presentation", "FadeOutObstaclesSystem");
		// Runs the native static initializer before the field and method handles are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FadeOutObstaclesSystem>.NativeClassPtr);
		NativeFieldInfoPtr__CollisionFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeOutObstaclesSystem>.NativeClassPtr, "_CollisionFilter");
		NativeFieldInfoPtr__Hits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeOutObstaclesSystem>.NativeClassPtr, "_Hits");
		NativeFieldInfoPtr__UniqueHitsHashSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeOutObstaclesSystem>.NativeClassPtr, "_UniqueHitsHashSet");
		NativeFieldInfoPtr__EntityHashToFadeOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeOutObstaclesSystem>.NativeClassPtr, "_EntityHashToFadeOut");
		NativeFieldInfoPtr__SphereCastQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeOutObstaclesSystem>.NativeClassPtr, "_SphereCastQuery");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeOutObstaclesSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_807115233_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeOutObstaclesSystem>.NativeClassPtr, "__query_807115233_0");
		NativeFieldInfoPtr___query_807115233_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeOutObstaclesSystem>.NativeClassPtr, "__query_807115233_1");
		NativeFieldInfoPtr___query_807115233_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeOutObstaclesSystem>.NativeClassPtr, "__query_807115233_2");
		NativeFieldInfoPtr___query_807115233_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeOutObstaclesSystem>.NativeClassPtr, "__query_807115233_3");
		NativeFieldInfoPtr___query_807115233_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeOutObstaclesSystem>.NativeClassPtr, "__query_807115233_4");
		NativeFieldInfoPtr___query_807115233_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeOutObstaclesSystem>.NativeClassPtr, "__query_807115233_5");
		NativeFieldInfoPtr___query_807115233_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeOutObstaclesSystem>.NativeClassPtr, "__query_807115233_6");
		NativeFieldInfoPtr___query_807115233_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeOutObstaclesSystem>.NativeClassPtr, "__query_807115233_7");
		NativeFieldInfoPtr___query_807115233_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeOutObstaclesSystem>.NativeClassPtr, "__query_807115233_8");
		NativeFieldInfoPtr___query_807115233_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeOutObstaclesSystem>.NativeClassPtr, "__query_807115233_9");
		NativeFieldInfoPtr___query_807115233_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeOutObstaclesSystem>.NativeClassPtr, "__query_807115233_10");
		NativeFieldInfoPtr___query_807115233_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeOutObstaclesSystem>.NativeClassPtr, "__query_807115233_11");
		// Ten method handles resolved by token: the OnCreate, OnDestroy and OnUpdate lifecycle
		// methods taking SystemState by reference, their __codegen__ counterparts taking two
		// IntPtr arguments, plus __AssignQueries, OnCreateForCompiler and one more static
		// two-IntPtr method.
		NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeOutObstaclesSystem>.NativeClassPtr, 100664594);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeOutObstaclesSystem>.NativeClassPtr, 100664595);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeOutObstaclesSystem>.NativeClassPtr, 100664596);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeOutObstaclesSystem>.NativeClassPtr, 100664597);
		NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeOutObstaclesSystem>.NativeClassPtr, 100664598);
		NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeOutObstaclesSystem>.NativeClassPtr, 100664599);
		NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeOutObstaclesSystem>.NativeClassPtr, 100664600);
		NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeOutObstaclesSystem>.NativeClassPtr, 100664601);
		NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeOutObstaclesSystem>.NativeClassPtr, 100664602);
		NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeOutObstaclesSystem>.NativeClassPtr, 100664603);
	}
}
