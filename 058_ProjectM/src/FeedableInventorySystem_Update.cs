/*
 * Binds managed structs and classes to their native IL2CPP counterparts for one entity system's
 * update. Each type's static constructor stores its native class pointer, runs the native class
 * initializer, and caches field handles by name and method handles by metadata token. Explicit
 * field offsets mirror the native memory layout, and the nested sizes chain together: the system's
 * TypeHandle fills bytes 0–247, and three 16-byte queries follow it. Nested types find their
 * native class through the pointer their outer type stored. The two classes at the end forward
 * calls through il2cpp_runtime_invoke and rethrow any native exception as Il2CppException.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Entities;
using Unity.Entities.Internal;

namespace ProjectM;

/// <summary>
/// With explicit layout, each field sits at the byte offset the native struct uses. A wrong offset
/// would make reads and writes land on neighbouring data. The offsets chain: __TypeHandle starts at
/// 0, and the first query starts at 248, where that handle ends.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct FeedableInventorySystem_Update
{
	/// <summary>
	/// This and the other static field-info handles are filled once by the static constructor. They
	/// name the matching native field, and no instance ever holds them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	private static readonly IntPtr NativeFieldInfoPtr___query_1433501692_0;

	private static readonly IntPtr NativeFieldInfoPtr___query_1433501692_1;

	private static readonly IntPtr NativeFieldInfoPtr___query_1433501692_2;

	/// <summary>
	/// Method handles are fetched by metadata token, not by name. They resolve to these methods
	/// only while the tokens match the loaded native image.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

	/// <summary>
	/// The nested TypeHandle spans bytes 0–247. Its last lookup slot starts at 208 and takes 40
	/// bytes, so it ends exactly where the first query begins.
	/// </summary>
	[FieldOffset(0)]
	public TypeHandle __TypeHandle;

	[FieldOffset(248)]
	public EntityQuery __query_1433501692_0;

	/// <summary>
	/// The queries are spaced 16 bytes apart (248, 264, 280). Each EntityQuery value therefore
	/// occupies 16 bytes here.
	/// </summary>
	[FieldOffset(264)]
	public EntityQuery __query_1433501692_1;

	[FieldOffset(280)]
	public EntityQuery __query_1433501692_2;

	/// <summary>
	/// The class pointer is stored first because every handle lookup below, and every nested type's
	/// lookup, reads it. The class initializer runs next, so native static state exists before any
	/// handle is used.
	/// </summary>
	static FeedableInventorySystem_Update()
	{
		Il2CppClassPointerStore<FeedableInventorySystem_Update>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "FeedableInventorySystem_Update");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FeedableInventorySystem_Update>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<FeedableInventorySystem_Update>.NativeClassPtr;
		// Field handles are resolved by their exact native field names, so these strings must
		// match the native declarations character for character.
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_1433501692_0 = IL2CPP.GetIl2CppField(classPtr, "__query_1433501692_0");
		NativeFieldInfoPtr___query_1433501692_1 = IL2CPP.GetIl2CppField(classPtr, "__query_1433501692_1");
		NativeFieldInfoPtr___query_1433501692_2 = IL2CPP.GetIl2CppField(classPtr, "__query_1433501692_2");
		// Each method lookup is independent of the others, so the order of these assignments
		// carries no meaning.
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668733);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668734);
		NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668735);
		NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668736);
		NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668737);
		NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668738);
	}

	/// <summary>
	/// Declares no instance fields of its own. It holds only static handles and scopes the
	/// TypeHandle, ResolvedChunk and Enumerator that belong to this query.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct IFE_1433501692_0
	{
		private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

		static IFE_1433501692_0()
		{
			// The lookup goes through the outer type's stored class pointer. That pointer must
			// already have been set by the outer static constructor.
			Il2CppClassPointerStore<IFE_1433501692_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FeedableInventorySystem_Update>.NativeClassPtr, "IFE_1433501692_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFE_1433501692_0>.NativeClassPtr);
			NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_1433501692_0>.NativeClassPtr, 100668739);
			NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_1433501692_0>.NativeClassPtr, 100668740);
		}

		/// <summary>
		/// Three 8-byte pointers at 0, 8 and 16 give a 24-byte struct. That size is why Enumerator
		/// places _currentEntityIndex at 344 + 24 = 368.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct ResolvedChunk
		{
			private static readonly IntPtr NativeFieldInfoPtr_item1_IntPtr;

			private static readonly IntPtr NativeFieldInfoPtr_item2_IntPtr;

			private static readonly IntPtr NativeFieldInfoPtr_Entity_IntPtr;

			/// <summary>
			/// As its name records, the Get handle returns an item that pairs the entity with a
			/// read-write FeedableInventory and a read-only Health, selected by an Int32 argument.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_2_UncheckedRefRW_1_FeedableInventory_UncheckedRefRO_1_Health_Int32_0;

			[FieldOffset(0)]
			public IntPtr item1_IntPtr;

			[FieldOffset(8)]
			public IntPtr item2_IntPtr;

			[FieldOffset(16)]
			public IntPtr Entity_IntPtr;

			static ResolvedChunk()
			{
				// The native parent is IFE_1433501692_0's class, not the system's. A nested name
				// lookup only searches the given parent.
				Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1433501692_0>.NativeClassPtr, "ResolvedChunk");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr);
				NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
				NativeFieldInfoPtr_item2_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item2_IntPtr");
				NativeFieldInfoPtr_Entity_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "Entity_IntPtr");
				NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_2_UncheckedRefRW_1_FeedableInventory_UncheckedRefRO_1_Health_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, 100668741);
			}
		}

		/// <summary>
		/// Spans 88 bytes. item1 owns 0–39, item2 owns 40–79, and Entity_TypeHandle starts at 80.
		/// The outer TypeHandle's next field sits at 88, which leaves the entity handle 8 bytes.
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
			/// The declared IntPtr covers only the first 8 bytes of this 40-byte slot. The
			/// remaining 32 bytes are reachable only through the native layout.
			/// </summary>
			[FieldOffset(0)]
			public IntPtr item1_ComponentTypeHandle_RW;

			/// <summary>
			/// The same applies here: an 8-byte IntPtr at the start of a slot that runs from 40 to
			/// 79.
			/// </summary>
			[FieldOffset(40)]
			public IntPtr item2_ComponentTypeHandle_RO;

			[FieldOffset(80)]
			public EntityTypeHandle Entity_TypeHandle;

			static TypeHandle()
			{
				// This nested type shares the simple name "TypeHandle" with the system-level
				// struct further down. It is told apart from that struct by its parent class
				// pointer.
				Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1433501692_0>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
				NativeFieldInfoPtr_item1_ComponentTypeHandle_RW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RW");
				NativeFieldInfoPtr_item2_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item2_ComponentTypeHandle_RO");
				NativeFieldInfoPtr_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "Entity_TypeHandle");
				NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100668742);
				NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100668743);
				NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100668744);
			}
		}

		/// <summary>
		/// The layout chains from front to back. The query enumerator fills 0–255, _typeHandle
		/// takes 256 + 88 = 344, _resolvedChunk takes 344 + 24 = 368, and then come two 4-byte ints
		/// at 368 and 372.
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

			private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_2_UncheckedRefRW_1_FeedableInventory_UncheckedRefRO_1_Health_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

			private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			[FieldOffset(0)]
			public InternalEntityQueryEnumerator _entityQueryEnumerator;

			/// <summary>
			/// This offset must equal the size of InternalEntityQueryEnumerator, 256 bytes, or
			/// _typeHandle would overlap it.
			/// </summary>
			[FieldOffset(256)]
			public TypeHandle _typeHandle;

			[FieldOffset(344)]
			public ResolvedChunk _resolvedChunk;

			/// <summary>
			/// The two ints sit back to back. Moving either offset by less than 4 bytes would make
			/// them overlap.
			/// </summary>
			[FieldOffset(368)]
			public int _currentEntityIndex;

			[FieldOffset(372)]
			public int _endEntityIndex;

			static Enumerator()
			{
				Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1433501692_0>.NativeClassPtr, "Enumerator");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
				IntPtr classPtr = Il2CppClassPointerStore<Enumerator>.NativeClassPtr;
				NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(classPtr, "_entityQueryEnumerator");
				NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(classPtr, "_typeHandle");
				NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(classPtr, "_resolvedChunk");
				NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(classPtr, "_currentEntityIndex");
				NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(classPtr, "_endEntityIndex");
				// The method handles cover construction from a query, Dispose, MoveNext, Current,
				// GetEnumerator, Reset and one more accessor. Each one is resolved independently
				// by its token.
				NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668745);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668746);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668747);
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_2_UncheckedRefRW_1_FeedableInventory_UncheckedRefRO_1_Health_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668748);
				NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668749);
				NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668750);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668751);
			}
		}
	}

	/// <summary>
	/// Starts with the 88-byte IFE handle at 0–87. Four 40-byte lookup slots follow at 88, 128, 168
	/// and 208. The last ends at 248, exactly where the owning struct's first query begins.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly IntPtr NativeFieldInfoPtr___IFE_1433501692_0_RW_TypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_InventoryBuffer_RO_BufferLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_InventoryInstanceElement_RO_BufferLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_UnitStats_RO_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_UnitStats_RW_ComponentLookup;

		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// This field needs the full 88 bytes of the nested TypeHandle. If that struct grew, this
		/// field would run into the lookup slot at 88.
		/// </summary>
		[FieldOffset(0)]
		public IFE_1433501692_0.TypeHandle __IFE_1433501692_0_RW_TypeHandle;

		/// <summary>
		/// As in the nested handle, each IntPtr exposes only the first 8 bytes of its 40-byte slot.
		/// </summary>
		[FieldOffset(88)]
		public IntPtr __ProjectM_InventoryBuffer_RO_BufferLookup;

		[FieldOffset(128)]
		public IntPtr __ProjectM_InventoryInstanceElement_RO_BufferLookup;

		[FieldOffset(168)]
		public IntPtr __ProjectM_UnitStats_RO_ComponentLookup;

		/// <summary>
		/// UnitStats has two slots, a read-only one at 168 and a read-write one at 208. They are
		/// distinct fields with separate handles.
		/// </summary>
		[FieldOffset(208)]
		public IntPtr __ProjectM_UnitStats_RW_ComponentLookup;

		static TypeHandle()
		{
			// Resolved under the system's class pointer, so it differs from the IFE-level
			// TypeHandle despite the shared name. The two are also different C# types, so each
			// gets its own Il2CppClassPointerStore entry.
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FeedableInventorySystem_Update>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<TypeHandle>.NativeClassPtr;
			NativeFieldInfoPtr___IFE_1433501692_0_RW_TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__IFE_1433501692_0_RW_TypeHandle");
			NativeFieldInfoPtr___ProjectM_InventoryBuffer_RO_BufferLookup = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_InventoryBuffer_RO_BufferLookup");
			NativeFieldInfoPtr___ProjectM_InventoryInstanceElement_RO_BufferLookup = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_InventoryInstanceElement_RO_BufferLookup");
			NativeFieldInfoPtr___ProjectM_UnitStats_RO_ComponentLookup = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_UnitStats_RO_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_UnitStats_RW_ComponentLookup = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_UnitStats_RW_ComponentLookup");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668752);
		}
	}

	/// <summary>
	/// Wraps a native delegate type whose Invoke takes two IntPtr arguments. The attribute records
	/// its native nested name, and the static constructor below looks the type up by that name.
	/// </summary>
	[ObfuscatedName("ProjectM.FeedableInventorySystem_Update/ProjectM.__codegen__OnUpdate_0000115B$PostfixBurstDelegate")]
	public sealed class MulticastDelegateNPublicSealedVoInInUnique : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static MulticastDelegateNPublicSealedVoInInUnique()
		{
			// The native nested name is passed as a string because it differs from this C# class
			// name.
			Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FeedableInventorySystem_Update>.NativeClassPtr, "__codegen__OnUpdate_0000115B$PostfixBurstDelegate");
			IntPtr classPtr = Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr;
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668753);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668754);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668755);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668756);
		}

		/// <summary>
		/// Wraps an existing native object from its pointer. No native constructor runs here.
		/// </summary>
		public MulticastDelegateNPublicSealedVoInInUnique(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array holds the native pointer of a. il2cpp_runtime_invoke reads
			// its arguments from this array.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
			// this is passed as the invoke target. exc receives the native exception pointer and
			// stays zero on success.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}

		/// <summary>
		/// Turns a managed Action&lt;IntPtr, IntPtr&gt; into this native delegate type through
		/// DelegateSupport, so managed code can be handed to native callers.
		/// </summary>
		public static implicit operator MulticastDelegateNPublicSealedVoInInUnique(Action<IntPtr, IntPtr> a)
		{
			return DelegateSupport.ConvertDelegate<MulticastDelegateNPublicSealedVoInInUnique>(a);
		}

		/// <summary>
		/// Combines a and b on the native side, then casts the combined delegate back to this
		/// wrapper type.
		/// </summary>
		public static MulticastDelegateNPublicSealedVoInInUnique operator +(MulticastDelegateNPublicSealedVoInInUnique a, MulticastDelegateNPublicSealedVoInInUnique b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<MulticastDelegateNPublicSealedVoInInUnique>();
		}

		public static MulticastDelegateNPublicSealedVoInInUnique operator -(MulticastDelegateNPublicSealedVoInInUnique a, MulticastDelegateNPublicSealedVoInInUnique b)
		{
			// Delegate.Remove yields null when nothing remains. The null check keeps Cast from
			// running on that null and returns null instead.
			Il2CppSystem.Delegate removed = Il2CppSystem.Delegate.Remove(a, b);
			return removed != null ? removed.Cast<MulticastDelegateNPublicSealedVoInInUnique>() : null;
		}
	}

	/// <summary>
	/// Being abstract, this class is used only through its static members. It exposes the native
	/// Pointer and DeferredCompilation fields plus static methods to initialize and fetch a
	/// function pointer.
	/// </summary>
	[ObfuscatedName("ProjectM.FeedableInventorySystem_Update/ProjectM.__codegen__OnUpdate_0000115B$BurstDirectCall")]
	public unsafe abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Pointer;

		private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

		static ObjectNInternalAbstractSealedInPoDeInUnique()
		{
			Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FeedableInventorySystem_Update>.NativeClassPtr, "__codegen__OnUpdate_0000115B$BurstDirectCall");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr;
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(classPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(classPtr, "DeferredCompilation");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668757);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668758);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668759);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668760);
			// Each handle is resolved by its own token, and every static call below uses only its
			// own handle.
			NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668762);
		}

		public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads the native static field into an 8-byte stack buffer, then reinterprets those bytes
		/// as an IntPtr. The buffer size matches IntPtr in a 64-bit process.
		/// </summary>
		public static IntPtr Pointer
		{
			get
			{
				void* ptr = stackalloc byte[8];
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)ptr);
				return *(IntPtr*)ptr;
			}
		}

		/// <summary>
		/// Uses the same pattern as Pointer: an 8-byte copy of the native static field, read back
		/// as an IntPtr.
		/// </summary>
		public static IntPtr DeferredCompilation
		{
			get
			{
				void* ptr = stackalloc byte[8];
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)ptr);
				return *(IntPtr*)ptr;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89988, XrefRangeEnd = 90010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static IntPtr GetFunctionPointer()
		{
			// A static call, so there is no target object and no argument array. The native result
			// arrives boxed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}

			// The exception check comes first, so unboxing only runs after a successful call. The
			// unboxed bytes are then read as the IntPtr value.
			return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90010, XrefRangeEnd = 90020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static void Constructor()
		{
			// Static invoke with no arguments. Any native exception is rethrown as
			// Il2CppException.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out var obj);
			if (obj != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(obj);
			}
		}

		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static void Initialize()
		{
			// Follows the same invoke-and-rethrow pattern as Constructor. Nothing here enforces
			// any order between Initialize, Constructor and GetFunctionPointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out var obj);
			if (obj != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(obj);
			}
		}
	}
}
