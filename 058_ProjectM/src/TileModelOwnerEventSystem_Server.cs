/*
 * Gives managed code a typed view of a native server system struct that lives in the IL2CPP
 * runtime. The explicit offsets mirror where its query and type-handle data sit in memory, and the
 * static constructors look up native field and method handles once per type, by name or by token.
 * The outer struct holds the system's EntityQuery fields and its TypeHandle, which embeds the
 * TypeHandle of the nested IFE_1083080612_0 helper; that helper's Enumerator carries its own copy
 * of that handle next to a ResolvedChunk and two entity indices. The two nested classes wrap the
 * native OnUpdate Burst delegate and direct-call holder, and their shown methods and properties
 * reach native code through il2cpp_runtime_invoke or a static field read. Each nested type
 * resolves its class from its parent's class pointer, so the parent's pointer must be set before a
 * nested static constructor runs.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// Explicit layout puts each field at the byte offset the native struct uses, so memory holding the
/// native value can be read as this struct directly.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct TileModelOwnerEventSystem_Server
{
	/// <summary>
	/// Native field handles for the four instance fields below, filled in by the static
	/// constructor; they identify each field in the runtime rather than hold its data.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__RequestQuery;

	private static readonly nint NativeFieldInfoPtr___TypeHandle;

	private static readonly nint NativeFieldInfoPtr___query_1083080612_0;

	private static readonly nint NativeFieldInfoPtr___query_1083080612_1;

	/// <summary>
	/// Native method handles, each looked up by token for the method its name spells out.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

	/// <summary>
	/// Offset 0; the next field starts at 16, so this query takes the first 16 bytes.
	/// </summary>
	[FieldOffset(0)]
	public EntityQuery _RequestQuery;

	/// <summary>
	/// Spans bytes 16 to 96, which is 80 bytes, the same span that _typeHandle takes inside the
	/// enumerator (256 to 336).
	/// </summary>
	[FieldOffset(16)]
	public TypeHandle __TypeHandle;

	/// <summary>
	/// The two generated queries sit back to back at 96 and 112, each 16 bytes like _RequestQuery.
	/// </summary>
	[FieldOffset(96)]
	public EntityQuery __query_1083080612_0;

	[FieldOffset(112)]
	public EntityQuery __query_1083080612_1;

	/// <summary>
	/// Runs once before the struct is first used: the class pointer has to be resolved and
	/// initialized first, because every field and method lookup after it is made against that
	/// pointer.
	/// </summary>
	static unsafe TileModelOwnerEventSystem_Server()
	{
		// Lookup is by assembly, namespace and type name, and all lookups below depend on this one
		// succeeding.
		Il2CppClassPointerStore<TileModelOwnerEventSystem_Server>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "TileModelOwnerEventSystem_Server");
		// Runs the native type's class initializer before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TileModelOwnerEventSystem_Server>.NativeClassPtr);
		// Fields are found by their native names, so these strings must match those names exactly,
		// leading underscores included.
		NativeFieldInfoPtr__RequestQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileModelOwnerEventSystem_Server>.NativeClassPtr, "_RequestQuery");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileModelOwnerEventSystem_Server>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_1083080612_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileModelOwnerEventSystem_Server>.NativeClassPtr, "__query_1083080612_0");
		NativeFieldInfoPtr___query_1083080612_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileModelOwnerEventSystem_Server>.NativeClassPtr, "__query_1083080612_1");
		// Methods are looked up by metadata token rather than by name, so the token, not the
		// wrapper's field name, decides which native method each handle refers to.
		NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileModelOwnerEventSystem_Server>.NativeClassPtr, 100670796);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileModelOwnerEventSystem_Server>.NativeClassPtr, 100670797);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileModelOwnerEventSystem_Server>.NativeClassPtr, 100670798);
		NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileModelOwnerEventSystem_Server>.NativeClassPtr, 100670799);
		NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileModelOwnerEventSystem_Server>.NativeClassPtr, 100670800);
		NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileModelOwnerEventSystem_Server>.NativeClassPtr, 100670801);
		NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileModelOwnerEventSystem_Server>.NativeClassPtr, 100670802);
		NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileModelOwnerEventSystem_Server>.NativeClassPtr, 100670803);
	}

	/// <summary>
	/// Wraps the native nested delegate type named in the attribute; the wrapper holds a native
	/// object pointer and forwards to the runtime's delegate machinery.
	/// </summary>
	[ObfuscatedName("ProjectM.TileModelOwnerEventSystem_Server/ProjectM.__codegen__OnUpdate_00001787$PostfixBurstDelegate")]
	public sealed class OnUpdatePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Calls the native EndInvoke on this delegate with one argument and turns any native
		/// exception into a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// The converted pointer is discarded; the call is there for its check on this before
			// the argument array is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One stack slot for the one argument; the slot's address is passed to the runtime as
			// void**.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			// Receives a native exception object if the call throws, and stays zero otherwise.
			IntPtr exc = default(IntPtr);
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Turns a nonzero exc into a managed exception, so a native failure surfaces here
			// rather than being lost.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the nested delegate class from the outer struct's class pointer by its native
		/// nested name, then caches its four method handles.
		/// </summary>
		static unsafe OnUpdatePostfixBurstDelegate()
		{
			Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TileModelOwnerEventSystem_Server>.NativeClassPtr, "__codegen__OnUpdate_00001787$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100670818);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100670819);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100670820);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100670821);
		}

		/// <summary>
		/// Wraps an existing native delegate object; no native constructor runs here.
		/// </summary>
		public OnUpdatePostfixBurstDelegate(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Action&lt;nint, nint&gt; be assigned where this delegate type is
		/// expected, with DelegateSupport building the native delegate around it.
		/// </summary>
		public static implicit operator OnUpdatePostfixBurstDelegate(Action<nint, nint> d)
		{
			return DelegateSupport.ConvertDelegate<OnUpdatePostfixBurstDelegate>(d);
		}

		/// <summary>
		/// Combining goes through Il2CppSystem.Delegate, so the result is a native multicast
		/// delegate, which is then cast back to this wrapper type.
		/// </summary>
		public static OnUpdatePostfixBurstDelegate operator +(OnUpdatePostfixBurstDelegate first, OnUpdatePostfixBurstDelegate second)
		{
			return Il2CppSystem.Delegate.Combine(first, second).Cast<OnUpdatePostfixBurstDelegate>();
		}

		/// <summary>
		/// Removal can leave nothing: a - a gives a null remaining delegate, and the
		/// null-conditional cast then returns null instead of throwing.
		/// </summary>
		public static OnUpdatePostfixBurstDelegate operator -(OnUpdatePostfixBurstDelegate first, OnUpdatePostfixBurstDelegate second)
		{
			Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(first, second);
			return remaining?.Cast<OnUpdatePostfixBurstDelegate>();
		}
	}

	/// <summary>
	/// Mirrors the nested helper IFE_1083080612_0, which groups a query enumerator, a per-chunk
	/// resolver and the type handles they use.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct IFE_1083080612_0
	{
		/// <summary>
		/// Handles for the static Query method, which builds an Enumerator from an EntityQuery, a
		/// TypeHandle and the system state, and for CompleteDependencyBeforeRW, which takes the
		/// system state.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

		private static readonly nint NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

		/// <summary>
		/// Resolved from the outer struct's class pointer, so that pointer has to be set first.
		/// </summary>
		static unsafe IFE_1083080612_0()
		{
			Il2CppClassPointerStore<IFE_1083080612_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TileModelOwnerEventSystem_Server>.NativeClassPtr, "IFE_1083080612_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFE_1083080612_0>.NativeClassPtr);
			NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_1083080612_0>.NativeClassPtr, 100670804);
			NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_1083080612_0>.NativeClassPtr, 100670805);
		}

		/// <summary>
		/// Per-chunk view made of two pointers at offsets 0 and 8, 16 bytes in all, which is why
		/// the enumerator places _resolvedChunk at 336 and its entity indices right after it at
		/// 352.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct ResolvedChunk
		{
			private static readonly nint NativeFieldInfoPtr_item1_IntPtr;

			private static readonly nint NativeFieldInfoPtr_item2_IntPtr;

			[FieldOffset(0)]
			public nint item1_IntPtr;

			[FieldOffset(8)]
			public nint item2_IntPtr;

			/// <summary>
			/// Handle for Get, which by its signature takes an Int32 and returns a pair of
			/// read-only references, the first to a GetTileModelOwnerRequestEvent and the second to
			/// a FromCharacter.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_2_UncheckedRefRO_1_GetTileModelOwnerRequestEvent_UncheckedRefRO_1_FromCharacter_Int32_0;

			/// <summary>
			/// Nested two levels deep, so it resolves from IFE_1083080612_0's class pointer rather
			/// than from the outer struct's.
			/// </summary>
			static unsafe ResolvedChunk()
			{
				Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1083080612_0>.NativeClassPtr, "ResolvedChunk");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr);
				NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
				NativeFieldInfoPtr_item2_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item2_IntPtr");
				NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_2_UncheckedRefRO_1_GetTileModelOwnerRequestEvent_UncheckedRefRO_1_FromCharacter_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, 100670806);
			}
		}

		/// <summary>
		/// Holds the two read-only component type handles the helper uses; only the first
		/// pointer-sized slot of each handle is exposed, at 0 and at 40, and the bytes between
		/// belong to the first handle.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			private static readonly nint NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;

			private static readonly nint NativeFieldInfoPtr_item2_ComponentTypeHandle_RO;

			[FieldOffset(0)]
			public nint item1_ComponentTypeHandle_RO;

			[FieldOffset(40)]
			public nint item2_ComponentTypeHandle_RO;

			/// <summary>
			/// Handles for the constructor that takes the system state and a Boolean, for Update on
			/// the system state, and for Resolve, which turns an ArchetypeChunk into a
			/// ResolvedChunk.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

			private static readonly nint NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

			/// <summary>
			/// Also resolved from IFE_1083080612_0's class pointer, not from the outer struct's.
			/// </summary>
			static unsafe TypeHandle()
			{
				Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1083080612_0>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
				NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
				NativeFieldInfoPtr_item2_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item2_ComponentTypeHandle_RO");
				NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100670807);
				NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100670808);
				NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100670809);
			}
		}

		/// <summary>
		/// Mirrors the native iterator over the helper's query: a general query enumerator, a copy
		/// of the type handles, the chunk resolved from them, and a pair of entity indices.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct Enumerator
		{
			private static readonly nint NativeFieldInfoPtr__entityQueryEnumerator;

			private static readonly nint NativeFieldInfoPtr__typeHandle;

			private static readonly nint NativeFieldInfoPtr__resolvedChunk;

			private static readonly nint NativeFieldInfoPtr__currentEntityIndex;

			private static readonly nint NativeFieldInfoPtr__endEntityIndex;

			/// <summary>
			/// Takes bytes 0 to 256, ahead of the type handles.
			/// </summary>
			[FieldOffset(0)]
			public Unity.Entities.Internal.InternalEntityQueryEnumerator _entityQueryEnumerator;

			/// <summary>
			/// Takes 80 bytes, from 256 to 336, the same span as the outer __TypeHandle.
			/// </summary>
			[FieldOffset(256)]
			public TypeHandle _typeHandle;

			[FieldOffset(336)]
			public ResolvedChunk _resolvedChunk;

			/// <summary>
			/// The two indices are 4-byte ints packed back to back at 352 and 356, closing the
			/// layout.
			/// </summary>
			[FieldOffset(352)]
			public int _currentEntityIndex;

			[FieldOffset(356)]
			public int _endEntityIndex;

			/// <summary>
			/// Handles for the enumerator's native constructor and its iteration members, each
			/// resolved by token in the static constructor below.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;

			private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_2_UncheckedRefRO_1_GetTileModelOwnerRequestEvent_UncheckedRefRO_1_FromCharacter_0;

			private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

			private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			static unsafe Enumerator()
			{
				// Like ResolvedChunk and the inner TypeHandle, this resolves from
				// IFE_1083080612_0's class pointer.
				Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1083080612_0>.NativeClassPtr, "Enumerator");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
				NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
				NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_typeHandle");
				NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_resolvedChunk");
				NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_currentEntityIndex");
				NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_endEntityIndex");
				NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100670810);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100670811);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100670812);
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_2_UncheckedRefRO_1_GetTileModelOwnerRequestEvent_UncheckedRefRO_1_FromCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100670813);
				NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100670814);
				NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100670815);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100670816);
			}
		}
	}

	/// <summary>
	/// Outer type-handle container; its only instance field is the helper's TypeHandle at offset 0,
	/// so the two share a layout.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly nint NativeFieldInfoPtr___IFE_1083080612_0_RW_TypeHandle;

		[FieldOffset(0)]
		public IFE_1083080612_0.TypeHandle __IFE_1083080612_0_RW_TypeHandle;

		/// <summary>
		/// Handle for __AssignHandles, which takes the system state by reference.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// Resolved against the outer struct's class pointer; this is a different nested type from
		/// IFE_1083080612_0.TypeHandle even though both are named TypeHandle.
		/// </summary>
		static unsafe TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TileModelOwnerEventSystem_Server>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___IFE_1083080612_0_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__IFE_1083080612_0_RW_TypeHandle");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100670817);
		}
	}

	/// <summary>
	/// Static holder for the native direct-call path of OnUpdate; the class is abstract here, and
	/// only its static members reach native code.
	/// </summary>
	[ObfuscatedName("ProjectM.TileModelOwnerEventSystem_Server/ProjectM.__codegen__OnUpdate_00001787$BurstDirectCall")]
	public abstract class OnUpdateBurstDirectCall : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the static fields Pointer and DeferredCompilation, which the properties
		/// below read on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Pointer;

		private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

		/// <summary>
		/// Calls the native static method with no instance and no arguments and returns the
		/// function pointer it produces.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117374, XrefRangeEnd = 117396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe nint GetFunctionPointer()
		{
			IntPtr exc = default(IntPtr);
			// A zero instance pointer makes this a static call, and null means there is no
			// argument array.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (nint)0, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime hands back the IntPtr boxed, so the code unboxes it to get the value's
			// address and then reads through that address.
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Runs the native static Constructor method and rethrows any exception it raised.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117396, XrefRangeEnd = 117406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Constructor()
		{
			IntPtr exc = default(IntPtr);
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (nint)0, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native static Initialize method with no arguments, checking the exception slot
		/// before returning like the other calls here.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Initialize()
		{
			IntPtr exc = default(IntPtr);
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (nint)0, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Reads the native static field on every get; nothing is cached on the managed side, so
		/// each read sees the current native value.
		/// </summary>
		public static unsafe nint Pointer
		{
			get
			{
				nint value;
				// The runtime copies the field's value into the local through its address.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
				return value;
			}
		}

		/// <summary>
		/// Read the same way as Pointer, as a pointer-sized value.
		/// </summary>
		public static unsafe nint DeferredCompilation
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
				return value;
			}
		}

		/// <summary>
		/// Resolves the nested class by its native name from the outer struct and runs its
		/// initializer, then caches two field handles and five method handles.
		/// </summary>
		static unsafe OnUpdateBurstDirectCall()
		{
			Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TileModelOwnerEventSystem_Server>.NativeClassPtr, "__codegen__OnUpdate_00001787$BurstDirectCall");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100670822);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100670823);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100670824);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100670825);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100670827);
		}

		/// <summary>
		/// Wraps an existing native object pointer; because the type is abstract, this runs only
		/// through a derived wrapper.
		/// </summary>
		public OnUpdateBurstDirectCall(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
