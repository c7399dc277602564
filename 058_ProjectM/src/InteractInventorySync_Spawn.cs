/*
 * Mirrors the native ProjectM type InteractInventorySync_Spawn from ProjectM.dll as managed
 * structs and classes with explicit byte layouts, so managed code can read its memory and reach
 * its native methods. Each type's static constructor first resolves its native class pointer, then
 * caches field and method handles taken from that pointer. The outer struct gets its pointer by
 * assembly and name, and nested types get theirs through their parent's pointer. The outer struct
 * holds a TypeHandle bundle and an EntityQuery, while the nested IFE_710171187_0 types lay out the
 * state used to walk that query. PostfixBurstDelegate and BurstDirectCall call native code through
 * il2cpp_runtime_invoke and rethrow native exceptions as managed ones.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.Internal;

namespace ProjectM;

/// <summary>
/// Explicit layout pins each instance field to a byte offset so this struct's memory matches the
/// native one; moving an offset would make reads land on the wrong bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct InteractInventorySync_Spawn
{
	/// <summary>
	/// Native field handle for __TypeHandle, resolved by name in the static constructor below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___TypeHandle;

	private static readonly nint NativeFieldInfoPtr___query_710171187_0;

	/// <summary>
	/// Method handles are resolved by token rather than by name, and as static readonly fields they
	/// hold 0 until the static constructor has run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

	/// <summary>
	/// __TypeHandle occupies bytes 0 to 439: its inner lookups step by 40 from offset 80 to 400, so
	/// the last one ends exactly where __query_710171187_0 begins.
	/// </summary>
	[FieldOffset(0)]
	public TypeHandle __TypeHandle;

	/// <summary>
	/// The query handle sits right after the 440 bytes given to __TypeHandle; growing that struct's
	/// layout without moving this offset would make the two overlap.
	/// </summary>
	[FieldOffset(440)]
	public EntityQuery __query_710171187_0;

	/// <summary>
	/// Order matters here: every lookup below takes the class pointer stored in the first step, and
	/// nested types resolve their own pointers from it.
	/// </summary>
	static InteractInventorySync_Spawn()
	{
		// Finds the native class by assembly file, namespace and type name, and stores it in the
		// pointer store keyed by this managed type.
		Il2CppClassPointerStore<InteractInventorySync_Spawn>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "InteractInventorySync_Spawn");
		// Runs the native class's own initializer before any of its field or method handles are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractInventorySync_Spawn>.NativeClassPtr);
		// Field handles are looked up by native name on the class pointer just stored.
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractInventorySync_Spawn>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_710171187_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractInventorySync_Spawn>.NativeClassPtr, "__query_710171187_0");
		// Method handles are looked up by token on the same class pointer, one per native method.
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractInventorySync_Spawn>.NativeClassPtr, 100668860);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractInventorySync_Spawn>.NativeClassPtr, 100668861);
		NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractInventorySync_Spawn>.NativeClassPtr, 100668862);
		NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractInventorySync_Spawn>.NativeClassPtr, 100668863);
		NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractInventorySync_Spawn>.NativeClassPtr, 100668864);
		NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractInventorySync_Spawn>.NativeClassPtr, 100668865);
	}

	/// <summary>
	/// Mirrors the native nested helper whose name shares its suffix with __query_710171187_0; its
	/// own nested structs hold the type handles, chunk pointers and cursor fields for that query.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct IFE_710171187_0
	{
		/// <summary>
		/// Handles for the native static Query and CompleteDependencyBeforeRW methods, filled by
		/// the static constructor below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

		private static readonly nint NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

		static IFE_710171187_0()
		{
			// Found through the outer struct's class pointer, so that pointer must already be set
			// when this runs.
			Il2CppClassPointerStore<IFE_710171187_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InteractInventorySync_Spawn>.NativeClassPtr, "IFE_710171187_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFE_710171187_0>.NativeClassPtr);
			NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_710171187_0>.NativeClassPtr, 100668866);
			NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_710171187_0>.NativeClassPtr, 100668867);
		}

		/// <summary>
		/// Two pointer fields at 0 and 8 make this 16 bytes, which is why Enumerator places
		/// _currentEntityIndex at 336 + 16 = 352.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct ResolvedChunk
		{
			/// <summary>
			/// Field handles for item1_IntPtr and item2_IntPtr, resolved by name in this struct's
			/// static constructor.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_item1_IntPtr;

			private static readonly nint NativeFieldInfoPtr_item2_IntPtr;

			/// <summary>
			/// The Get handle's name lists an Int32 parameter and a pair of read-only SpellTarget
			/// and Buff references as its result.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_2_UncheckedRefRO_1_SpellTarget_UncheckedRefRO_1_Buff_Int32_0;

			/// <summary>
			/// Raw pointer-sized values copied straight from the native struct; the managed side
			/// attaches no type to what they point at.
			/// </summary>
			[FieldOffset(0)]
			public nint item1_IntPtr;

			[FieldOffset(8)]
			public nint item2_IntPtr;

			static ResolvedChunk()
			{
				// Nested one level deeper, so it is found through IFE_710171187_0's class pointer,
				// which in turn depends on the outer struct's.
				Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_710171187_0>.NativeClassPtr, "ResolvedChunk");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr);
				NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
				NativeFieldInfoPtr_item2_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item2_IntPtr");
				NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_2_UncheckedRefRO_1_SpellTarget_UncheckedRefRO_1_Buff_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, 100668868);
			}
		}

		/// <summary>
		/// The second handle starts at 40 and the struct spans 80 bytes, matching the 80-byte gap
		/// before the next field in both Enumerator (256 to 336) and the outer TypeHandle (0 to
		/// 80).
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			private static readonly nint NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;

			private static readonly nint NativeFieldInfoPtr_item2_ComponentTypeHandle_RO;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

			private static readonly nint NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

			/// <summary>
			/// Typed as nint, yet item2 begins at 40, so 40 bytes are set aside for this handle and
			/// reading it as nint sees only its first 8.
			/// </summary>
			[FieldOffset(0)]
			public nint item1_ComponentTypeHandle_RO;

			[FieldOffset(40)]
			public nint item2_ComponentTypeHandle_RO;

			static TypeHandle()
			{
				Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_710171187_0>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
				NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
				NativeFieldInfoPtr_item2_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item2_ComponentTypeHandle_RO");
				// Constructor, Update and Resolve handles are cached; Resolve's name says it maps
				// an ArchetypeChunk to a ResolvedChunk.
				NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100668869);
				NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100668870);
				NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100668871);
			}
		}

		/// <summary>
		/// Its fields hold a query enumerator, the type handle, the current resolved chunk and a
		/// current and end entity index, and its method handles follow the iterator shape of
		/// MoveNext, Current, Reset and Dispose.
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

			private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_2_UncheckedRefRO_1_SpellTarget_UncheckedRefRO_1_Buff_0;

			private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

			private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Layout trace: _entityQueryEnumerator takes bytes 0 to 255, _typeHandle 256 to 335
			/// (80 bytes), _resolvedChunk 336 to 351 (16 bytes), then the two 4-byte ints at 352
			/// and 356, ending at 360.
			/// </summary>
			[FieldOffset(0)]
			public InternalEntityQueryEnumerator _entityQueryEnumerator;

			[FieldOffset(256)]
			public IFE_710171187_0.TypeHandle _typeHandle;

			[FieldOffset(336)]
			public IFE_710171187_0.ResolvedChunk _resolvedChunk;

			[FieldOffset(352)]
			public int _currentEntityIndex;

			/// <summary>
			/// Four bytes past _currentEntityIndex; the two ints are adjacent and nothing sits
			/// between them.
			/// </summary>
			[FieldOffset(356)]
			public int _endEntityIndex;

			static Enumerator()
			{
				// Resolved through IFE_710171187_0's class pointer, like its sibling structs.
				Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_710171187_0>.NativeClassPtr, "Enumerator");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
				NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
				NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_typeHandle");
				NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_resolvedChunk");
				NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_currentEntityIndex");
				NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_endEntityIndex");
				NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100668872);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100668873);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100668874);
				// get_Current's handle name lists the same SpellTarget and Buff pair as
				// ResolvedChunk.Get.
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_2_UncheckedRefRO_1_SpellTarget_UncheckedRefRO_1_Buff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100668875);
				NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100668876);
				NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100668877);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100668878);
			}
		}
	}

	/// <summary>
	/// Lookup bundle: the query's type handle first, then nine component or buffer lookups of 40
	/// bytes each. SyncToUserBuffer and InventoryInstanceElement each appear twice, once read-only
	/// and once read-write.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly nint NativeFieldInfoPtr___IFE_710171187_0_RW_TypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_Network_SyncToUserBuffer_RW_BufferLookup;

		private static readonly nint NativeFieldInfoPtr___ProjectM_ControlledBy_RO_ComponentLookup;

		private static readonly nint NativeFieldInfoPtr___ProjectM_InventoryInstanceElement_RO_BufferLookup;

		private static readonly nint NativeFieldInfoPtr___ProjectM_InventoryInstanceElement_RW_BufferLookup;

		private static readonly nint NativeFieldInfoPtr___ProjectM_InventoryBuffer_RW_BufferLookup;

		private static readonly nint NativeFieldInfoPtr___ProjectM_ServantEquipment_RO_ComponentLookup;

		private static readonly nint NativeFieldInfoPtr___ProjectM_Network_SyncToUserBuffer_RO_BufferLookup;

		private static readonly nint NativeFieldInfoPtr___ProjectM_Forge_Shared_RO_ComponentLookup;

		private static readonly nint NativeFieldInfoPtr___ProjectM_JewelCraftingStation_RO_ComponentLookup;

		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// The nested query TypeHandle fills bytes 0 to 79, so the first lookup starts at 80.
		/// </summary>
		[FieldOffset(0)]
		public IFE_710171187_0.TypeHandle __IFE_710171187_0_RW_TypeHandle;

		/// <summary>
		/// Each lookup below is typed nint but owns 40 bytes at 80, 120, and so on up to 400; the
		/// last ends at 440, the offset of __query_710171187_0 in the outer struct.
		/// </summary>
		[FieldOffset(80)]
		public nint __ProjectM_Network_SyncToUserBuffer_RW_BufferLookup;

		[FieldOffset(120)]
		public nint __ProjectM_ControlledBy_RO_ComponentLookup;

		[FieldOffset(160)]
		public nint __ProjectM_InventoryInstanceElement_RO_BufferLookup;

		/// <summary>
		/// Same element type as the field at 160, kept as a separate read-write lookup at 200.
		/// </summary>
		[FieldOffset(200)]
		public nint __ProjectM_InventoryInstanceElement_RW_BufferLookup;

		[FieldOffset(240)]
		public nint __ProjectM_InventoryBuffer_RW_BufferLookup;

		[FieldOffset(280)]
		public nint __ProjectM_ServantEquipment_RO_ComponentLookup;

		/// <summary>
		/// Read-only counterpart of the read-write SyncToUserBuffer lookup at offset 80.
		/// </summary>
		[FieldOffset(320)]
		public nint __ProjectM_Network_SyncToUserBuffer_RO_BufferLookup;

		[FieldOffset(360)]
		public nint __ProjectM_Forge_Shared_RO_ComponentLookup;

		[FieldOffset(400)]
		public nint __ProjectM_JewelCraftingStation_RO_ComponentLookup;

		static TypeHandle()
		{
			// Found through the outer struct's class pointer; only __AssignHandles is cached as a
			// method handle for this type.
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InteractInventorySync_Spawn>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___IFE_710171187_0_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__IFE_710171187_0_RW_TypeHandle");
			NativeFieldInfoPtr___ProjectM_Network_SyncToUserBuffer_RW_BufferLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Network_SyncToUserBuffer_RW_BufferLookup");
			NativeFieldInfoPtr___ProjectM_ControlledBy_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_ControlledBy_RO_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_InventoryInstanceElement_RO_BufferLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_InventoryInstanceElement_RO_BufferLookup");
			NativeFieldInfoPtr___ProjectM_InventoryInstanceElement_RW_BufferLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_InventoryInstanceElement_RW_BufferLookup");
			NativeFieldInfoPtr___ProjectM_InventoryBuffer_RW_BufferLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_InventoryBuffer_RW_BufferLookup");
			NativeFieldInfoPtr___ProjectM_ServantEquipment_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_ServantEquipment_RO_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_Network_SyncToUserBuffer_RO_BufferLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Network_SyncToUserBuffer_RO_BufferLookup");
			NativeFieldInfoPtr___ProjectM_Forge_Shared_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Forge_Shared_RO_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_JewelCraftingStation_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_JewelCraftingStation_RO_ComponentLookup");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100668879);
		}
	}

	/// <summary>
	/// Managed wrapper for a native multicast delegate type; its Invoke and BeginInvoke handle
	/// names list two IntPtr arguments.
	/// </summary>
	[ObfuscatedName("ProjectM.InteractInventorySync_Spawn/ProjectM.__codegen__OnUpdate_000011B9$PostfixBurstDelegate")]
	public sealed class PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
		{
			// Converts the wrapper to its native pointer, requiring it to be non-null, before any
			// argument is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// One-slot argument array on the stack holding asyncResult's native pointer; it lives
			// only for this call.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
			// Calls the native EndInvoke on this delegate; a native exception comes back in
			// exception instead of unwinding through managed code.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// Rethrows that native exception as a managed one, so callers see failures as ordinary
			// exceptions.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static PostfixBurstDelegate()
		{
			// Looked up by its native nested name, which contains a $ and so differs from the
			// managed class name.
			Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InteractInventorySync_Spawn>.NativeClassPtr, "__codegen__OnUpdate_000011B9$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100668880);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100668881);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100668882);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100668883);
		}

		/// <summary>
		/// Wraps an existing native delegate object given by pointer, passed straight to the base.
		/// </summary>
		public PostfixBurstDelegate(IntPtr pointer)
			: base(pointer)
		{
		}

		public static implicit operator InteractInventorySync_Spawn.PostfixBurstDelegate(Action<IntPtr, IntPtr> action)
		{
			// Converts a managed Action<IntPtr, IntPtr> into a native delegate of this type, so a
			// managed lambda can be used wherever this delegate is expected.
			return DelegateSupport.ConvertDelegate<InteractInventorySync_Spawn.PostfixBurstDelegate>(action);
		}

		public static InteractInventorySync_Spawn.PostfixBurstDelegate operator +(InteractInventorySync_Spawn.PostfixBurstDelegate first, InteractInventorySync_Spawn.PostfixBurstDelegate second)
		{
			// Combines both into one multicast delegate natively and casts the result back to this
			// wrapper type.
			return Il2CppSystem.Delegate.Combine(first, second).Cast<InteractInventorySync_Spawn.PostfixBurstDelegate>();
		}

		public static InteractInventorySync_Spawn.PostfixBurstDelegate operator -(InteractInventorySync_Spawn.PostfixBurstDelegate first, InteractInventorySync_Spawn.PostfixBurstDelegate second)
		{
			// Removal can leave no delegates at all, for example when removing the only handler,
			// and then Remove yields null.
			Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(first, second);

			// The null check keeps Cast from running on a missing result; a null wrapper is
			// returned instead.
			if (val != null)
			{
				return val.Cast<InteractInventorySync_Spawn.PostfixBurstDelegate>();
			}
			return null;
		}
	}

	/// <summary>
	/// Wrapper over a native helper class for the OnUpdate entry; it is abstract, and apart from
	/// its pointer constructor it exposes only static members.
	/// </summary>
	[ObfuscatedName("ProjectM.InteractInventorySync_Spawn/ProjectM.__codegen__OnUpdate_000011B9$BurstDirectCall")]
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
		/// Reads the native static field on every get; nothing is cached on the managed side, so a
		/// later native change is seen.
		/// </summary>
		public static unsafe nint Pointer
		{
			get
			{
				IntPtr intPtr;
				// Copies the static field's pointer-sized value into the local intPtr, whose
				// address serves as the output buffer.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&intPtr));
				return intPtr;
			}
		}

		/// <summary>
		/// Same read pattern as Pointer, applied to the DeferredCompilation static field and
		/// returned as a raw pointer-sized value.
		/// </summary>
		public static unsafe nint DeferredCompilation
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&intPtr));
				return intPtr;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91123, XrefRangeEnd = 91145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe nint GetFunctionPointer()
		{
			IntPtr exception;
			IntPtr* args = null;
			// Static method, so the instance is IntPtr.Zero, and args is null because it takes no
			// parameters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the IntPtr result boxed; unboxing gives the address of the
			// value, which is then read out.
			return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91145, XrefRangeEnd = 91155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Constructor()
		{
			IntPtr exception;
			IntPtr* args = null;
			// Invokes the native static Constructor with no arguments; it returns nothing, so only
			// the exception slot is checked.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Initialize()
		{
			IntPtr exception;
			IntPtr* args = null;
			// Same invoke pattern for Initialize; a native failure surfaces as a managed exception
			// on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static BurstDirectCall()
		{
			// Found through the outer struct's class pointer and initialised before its static
			// field handles are read.
			Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InteractInventorySync_Spawn>.NativeClassPtr, "__codegen__OnUpdate_000011B9$BurstDirectCall");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "DeferredCompilation");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100668884);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100668885);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100668886);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100668887);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100668889);
		}

		/// <summary>
		/// Builds a wrapper around an existing native object pointer, passed straight to the base.
		/// </summary>
		public BurstDirectCall(IntPtr pointer)
			: base(pointer) { }
	}
}
