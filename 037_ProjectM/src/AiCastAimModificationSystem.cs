/*
 * Lets managed code use a native ECS system struct and its nested types through Il2CppInterop.
 * Each struct or class here stands in for a native type, and its static constructor looks up the
 * native class, field and method handles once. Explicit byte offsets let the managed structs share
 * memory with native values. The system keeps one block of type handles and four entity queries.
 * Each of three query helpers pairs a TypeHandle, a per-chunk ResolvedChunk of pointers, and an
 * Enumerator. Calls into native code go through il2cpp_runtime_invoke, and any native exception is
 * raised again as a managed one.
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
/// Explicit layout places every instance field by FieldOffset: __TypeHandle covers bytes 0 to 519,
/// then four EntityQuery values sit 16 bytes apart at 520, 536, 552 and 568. The offsets must not
/// drift, because native code reads these same bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct AiCastAimModificationSystem
{
	/// <summary>
	/// Native field handle for __TypeHandle, looked up by name in the static constructor and
	/// read-only after that.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___TypeHandle;

	/// <summary>
	/// Handles for the four query fields. There is one for each EntityQuery instance field below,
	/// and the names match the native field names exactly.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___query_1469967030_0;

	private static readonly nint NativeFieldInfoPtr___query_1469967030_1;

	private static readonly nint NativeFieldInfoPtr___query_1469967030_2;

	private static readonly nint NativeFieldInfoPtr___query_1469967030_3;

	/// <summary>
	/// Method handles are found by token rather than by name. Each name suffix records the
	/// visibility, return type and parameter list of the native method, here a byref SystemState.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

	/// <summary>
	/// These two handles take two IntPtr arguments instead of a SystemState. Their suffix marks
	/// them as internal static.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_BurstEntry_Public_Static_Void_IntPtr_IntPtr_0;

	/// <summary>
	/// Order matters here: the class pointer is stored first because every later field and method
	/// lookup takes it as its class argument. The native class initializer runs before any handle
	/// is read.
	/// </summary>
	static AiCastAimModificationSystem()
	{
		// Finds the native class by assembly file, namespace and type name. The pointer is stored
		// in the shared generic store, where the nested types below read it as their parent.
		Il2CppClassPointerStore<AiCastAimModificationSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "AiCastAimModificationSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AiCastAimModificationSystem>.NativeClassPtr);
		// Field handles are found by the native field name, so each string must spell the native
		// field exactly.
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AiCastAimModificationSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_1469967030_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AiCastAimModificationSystem>.NativeClassPtr, "__query_1469967030_0");
		NativeFieldInfoPtr___query_1469967030_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AiCastAimModificationSystem>.NativeClassPtr, "__query_1469967030_1");
		NativeFieldInfoPtr___query_1469967030_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AiCastAimModificationSystem>.NativeClassPtr, "__query_1469967030_2");
		NativeFieldInfoPtr___query_1469967030_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AiCastAimModificationSystem>.NativeClassPtr, "__query_1469967030_3");
		// Each of these six methods is bound to the token passed here. The struct defines no
		// managed bodies for them; only the stored handles are kept.
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiCastAimModificationSystem>.NativeClassPtr, 100664409);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiCastAimModificationSystem>.NativeClassPtr, 100664410);
		NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiCastAimModificationSystem>.NativeClassPtr, 100664411);
		NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiCastAimModificationSystem>.NativeClassPtr, 100664412);
		NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiCastAimModificationSystem>.NativeClassPtr, 100664413);
		NativeMethodInfoPtr_BurstEntry_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiCastAimModificationSystem>.NativeClassPtr, 100664414);
	}

	/// <summary>
	/// Query helper over four components. It has no instance fields, only static handles for its
	/// Query and CompleteDependencyBeforeRW methods, so a value of this type carries no data of its
	/// own.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct IFE_1469967030_0
	{
		private static readonly nint NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

		private static readonly nint NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

		/// <summary>
		/// A nested type is found under its parent's class pointer, so
		/// AiCastAimModificationSystem's pointer must already be in the store.
		/// </summary>
		static IFE_1469967030_0()
		{
			Il2CppClassPointerStore<IFE_1469967030_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AiCastAimModificationSystem>.NativeClassPtr, "IFE_1469967030_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFE_1469967030_0>.NativeClassPtr);
			// Query returns an Enumerator and takes an EntityQuery, this helper's TypeHandle and a
			// byref SystemState, as its handle name records.
			NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_1469967030_0>.NativeClassPtr, 100664415);
			NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_1469967030_0>.NativeClassPtr, 100664416);
		}

		/// <summary>
		/// Enumerator layout, traced through its offsets. The query enumerator takes bytes 0 to
		/// 255. The type handle takes 256 to 415, which is 160 bytes. The resolved chunk takes 416
		/// to 447, and the two int indices sit at 448 and 452.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct Enumerator
		{
			/// <summary>
			/// Handles for the five instance fields below. They are found by name in the static
			/// constructor.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr__entityQueryEnumerator;

			private static readonly nint NativeFieldInfoPtr__typeHandle;

			private static readonly nint NativeFieldInfoPtr__resolvedChunk;

			private static readonly nint NativeFieldInfoPtr__currentEntityIndex;

			private static readonly nint NativeFieldInfoPtr__endEntityIndex;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;

			private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

			/// <summary>
			/// The Current getter's handle name records its result: a tuple of four references. The
			/// first is read-write EntityInput, followed by read-only Translation, AiMove_Server
			/// and AbilityBar_Shared.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_4_UncheckedRefRW_1_EntityInput_UncheckedRefRO_1_Translation_UncheckedRefRO_1_AiMove_Server_UncheckedRefRO_1_AbilityBar_Shared_0;

			private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

			private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_get_BoxedCurrent_0;

			/// <summary>
			/// Takes the first 256 bytes, since _typeHandle begins at offset 256.
			/// </summary>
			[FieldOffset(0)]
			public InternalEntityQueryEnumerator _entityQueryEnumerator;

			/// <summary>
			/// 160 bytes, from 256 up to 416. That equals four 40-byte component handles in this
			/// helper's TypeHandle.
			/// </summary>
			[FieldOffset(256)]
			public AiCastAimModificationSystem.IFE_1469967030_0.TypeHandle _typeHandle;

			/// <summary>
			/// Four 8-byte pointers: 416 + 4 × 8 = 448, where _currentEntityIndex begins.
			/// </summary>
			[FieldOffset(416)]
			public AiCastAimModificationSystem.IFE_1469967030_0.ResolvedChunk _resolvedChunk;

			/// <summary>
			/// Two 4-byte ints packed right after the chunk, at 448 and 448 + 4 = 452.
			/// </summary>
			[FieldOffset(448)]
			public int _currentEntityIndex;

			[FieldOffset(452)]
			public int _endEntityIndex;

			/// <summary>
			/// Returns the current element as a boxed Il2CppSystem.Object. The getter reads through
			/// a raw pointer to this struct.
			/// </summary>
			public unsafe Il2CppSystem.Object BoxedCurrent
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735239, XrefRangeEnd = 735244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// Starts as zero so that a nonzero value after the call means native code
					// threw.
					IntPtr exception = IntPtr.Zero;
					// Passes the address of this struct as the instance. The native getter
					// therefore reads the enumerator's own bytes, which is why the explicit
					// offsets above must match the native layout.
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BoxedCurrent_0, (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), null, ref exception);
					// Raises a managed Il2CppException when the native call reported one, before
					// the result is used.
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// A zero pointer becomes null. Any other value is wrapped in a new managed
					// object for that pointer.
					return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
				}
			}

			/// <summary>
			/// Finds the Enumerator nested under IFE_1469967030_0. It runs the class initializer,
			/// then looks up its field and method handles.
			/// </summary>
			static Enumerator()
			{
				Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1469967030_0>.NativeClassPtr, "Enumerator");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
				NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
				NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_typeHandle");
				NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_resolvedChunk");
				NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_currentEntityIndex");
				NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_endEntityIndex");
				// The constructor handle's name records its arguments: an EntityQuery, a
				// TypeHandle and a byref SystemState.
				NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100664421);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100664422);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100664423);
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_4_UncheckedRefRW_1_EntityInput_UncheckedRefRO_1_Translation_UncheckedRefRO_1_AiMove_Server_UncheckedRefRO_1_AbilityBar_Shared_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100664424);
				NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100664425);
				NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100664426);
				NativeMethodInfoPtr_get_BoxedCurrent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100664427);
			}
		}

		/// <summary>
		/// Per-chunk view holding four raw pointers, 8 bytes apart from offset 0 to 24, 32 bytes in
		/// all.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct ResolvedChunk
		{
			private static readonly nint NativeFieldInfoPtr_item1_IntPtr;

			private static readonly nint NativeFieldInfoPtr_item2_IntPtr;

			private static readonly nint NativeFieldInfoPtr_item3_IntPtr;

			private static readonly nint NativeFieldInfoPtr_item4_IntPtr;

			/// <summary>
			/// Get takes an Int32 index and returns the same four-reference tuple as the
			/// enumerator's Current.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_4_UncheckedRefRW_1_EntityInput_UncheckedRefRO_1_Translation_UncheckedRefRO_1_AiMove_Server_UncheckedRefRO_1_AbilityBar_Shared_Int32_0;

			/// <summary>
			/// Each item is an untyped pointer. Their order matches the tuple order in Get's handle
			/// name.
			/// </summary>
			[FieldOffset(0)]
			public nint item1_IntPtr;

			[FieldOffset(8)]
			public nint item2_IntPtr;

			[FieldOffset(16)]
			public nint item3_IntPtr;

			[FieldOffset(24)]
			public nint item4_IntPtr;

			static ResolvedChunk()
			{
				// Found as a nested type of IFE_1469967030_0, so the helper's class pointer must
				// be set first.
				Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1469967030_0>.NativeClassPtr, "ResolvedChunk");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr);
				NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
				NativeFieldInfoPtr_item2_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item2_IntPtr");
				NativeFieldInfoPtr_item3_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item3_IntPtr");
				NativeFieldInfoPtr_item4_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item4_IntPtr");
				NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_4_UncheckedRefRW_1_EntityInput_UncheckedRefRO_1_Translation_UncheckedRefRO_1_AiMove_Server_UncheckedRefRO_1_AbilityBar_Shared_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, 100664417);
			}
		}

		/// <summary>
		/// Four component type handles, one read-write and three read-only, placed 40 bytes apart
		/// at 0, 40, 80 and 120. The last one ends at 160, which is where the outer TypeHandle
		/// places the next helper's handle.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			private static readonly nint NativeFieldInfoPtr_item1_ComponentTypeHandle_RW;

			private static readonly nint NativeFieldInfoPtr_item2_ComponentTypeHandle_RO;

			private static readonly nint NativeFieldInfoPtr_item3_ComponentTypeHandle_RO;

			private static readonly nint NativeFieldInfoPtr_item4_ComponentTypeHandle_RO;

			/// <summary>
			/// The constructor takes a byref SystemState and a Boolean. Update takes a SystemState,
			/// and Resolve maps an ArchetypeChunk to a ResolvedChunk, as the handle names record.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

			private static readonly nint NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

			/// <summary>
			/// Typed as nint, so only the first 8 bytes of each 40-byte handle are exposed here.
			/// The rest of each slot lies in the gap up to the next offset.
			/// </summary>
			[FieldOffset(0)]
			public nint item1_ComponentTypeHandle_RW;

			[FieldOffset(40)]
			public nint item2_ComponentTypeHandle_RO;

			[FieldOffset(80)]
			public nint item3_ComponentTypeHandle_RO;

			[FieldOffset(120)]
			public nint item4_ComponentTypeHandle_RO;

			static TypeHandle()
			{
				Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1469967030_0>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
				NativeFieldInfoPtr_item1_ComponentTypeHandle_RW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RW");
				NativeFieldInfoPtr_item2_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item2_ComponentTypeHandle_RO");
				NativeFieldInfoPtr_item3_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item3_ComponentTypeHandle_RO");
				NativeFieldInfoPtr_item4_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item4_ComponentTypeHandle_RO");
				NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100664418);
				NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100664419);
				NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100664420);
			}
		}
	}

	/// <summary>
	/// Query helper for a single read-only AbilityCastStartedEvent component. It has the same shape
	/// as the four-component helper, but with its own tokens.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct IFE_1469967030_1
	{
		private static readonly nint NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

		private static readonly nint NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

		/// <summary>
		/// Finds IFE_1469967030_1 under the system's class pointer and binds its two static
		/// methods.
		/// </summary>
		static IFE_1469967030_1()
		{
			Il2CppClassPointerStore<IFE_1469967030_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AiCastAimModificationSystem>.NativeClassPtr, "IFE_1469967030_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFE_1469967030_1>.NativeClassPtr);
			NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_1469967030_1>.NativeClassPtr, 100664428);
			NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_1469967030_1>.NativeClassPtr, 100664429);
		}

		/// <summary>
		/// Smaller layout than the four-component Enumerator. The query enumerator still takes 0 to
		/// 255, the type handle 256 to 295 and the chunk pointer 296 to 303. The indices follow at
		/// 304 and 308.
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
			/// Current returns a single read-only AbilityCastStartedEvent reference instead of a
			/// tuple.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRO_1_AbilityCastStartedEvent_0;

			private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

			private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_get_BoxedCurrent_0;

			[FieldOffset(0)]
			public InternalEntityQueryEnumerator _entityQueryEnumerator;

			/// <summary>
			/// One 40-byte component handle: 256 + 40 = 296, where _resolvedChunk begins.
			/// </summary>
			[FieldOffset(256)]
			public AiCastAimModificationSystem.IFE_1469967030_1.TypeHandle _typeHandle;

			/// <summary>
			/// One 8-byte pointer: 296 + 8 = 304, where _currentEntityIndex begins.
			/// </summary>
			[FieldOffset(296)]
			public AiCastAimModificationSystem.IFE_1469967030_1.ResolvedChunk _resolvedChunk;

			[FieldOffset(304)]
			public int _currentEntityIndex;

			[FieldOffset(308)]
			public int _endEntityIndex;

			/// <summary>
			/// Same boxing path as the other Enumerator. It passes this struct's address and maps a
			/// zero result to null.
			/// </summary>
			public unsafe Il2CppSystem.Object BoxedCurrent
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735295, XrefRangeEnd = 735300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr exception = IntPtr.Zero;
					// The instance argument is the struct's own address, so the native getter sees
					// the 312 bytes laid out above.
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BoxedCurrent_0, (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
				}
			}

			/// <summary>
			/// The nested name "Enumerator" is looked up under IFE_1469967030_1's pointer. That
			/// keeps it apart from the same-named types in the other helpers.
			/// </summary>
			static Enumerator()
			{
				Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1469967030_1>.NativeClassPtr, "Enumerator");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
				NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
				NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_typeHandle");
				NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_resolvedChunk");
				NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_currentEntityIndex");
				NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_endEntityIndex");
				NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100664434);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100664435);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100664436);
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRO_1_AbilityCastStartedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100664437);
				NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100664438);
				NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100664439);
				NativeMethodInfoPtr_get_BoxedCurrent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100664440);
			}
		}

		/// <summary>
		/// Holds one pointer, for the single component column this helper reads.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct ResolvedChunk
		{
			private static readonly nint NativeFieldInfoPtr_item1_IntPtr;

			/// <summary>
			/// Get takes an Int32 index into the chunk and returns a read-only
			/// AbilityCastStartedEvent reference.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_Get_Public_UncheckedRefRO_1_AbilityCastStartedEvent_Int32_0;

			[FieldOffset(0)]
			public nint item1_IntPtr;

			static ResolvedChunk()
			{
				Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1469967030_1>.NativeClassPtr, "ResolvedChunk");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr);
				NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
				NativeMethodInfoPtr_Get_Public_UncheckedRefRO_1_AbilityCastStartedEvent_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, 100664430);
			}
		}

		/// <summary>
		/// A single read-only component handle at offset 0. The outer TypeHandle gives it 40 bytes,
		/// from 160 to 199.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			private static readonly nint NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

			private static readonly nint NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

			[FieldOffset(0)]
			public nint item1_ComponentTypeHandle_RO;

			/// <summary>
			/// Binds the constructor, Update and Resolve by token for this helper's TypeHandle.
			/// </summary>
			static TypeHandle()
			{
				Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1469967030_1>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
				NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
				NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100664431);
				NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100664432);
				NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100664433);
			}
		}
	}

	/// <summary>
	/// Another single-component helper over AbilityCastStartedEvent, with a layout identical to
	/// IFE_1469967030_1. Its nested type name and tokens are its own, so it gets a separate class
	/// pointer.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct IFE_1469967030_2
	{
		private static readonly nint NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

		private static readonly nint NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

		/// <summary>
		/// Resolved under the system's class pointer, just like the other two helpers.
		/// </summary>
		static IFE_1469967030_2()
		{
			Il2CppClassPointerStore<IFE_1469967030_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AiCastAimModificationSystem>.NativeClassPtr, "IFE_1469967030_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFE_1469967030_2>.NativeClassPtr);
			NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_1469967030_2>.NativeClassPtr, 100664441);
			NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_1469967030_2>.NativeClassPtr, 100664442);
		}

		/// <summary>
		/// Offsets repeat the single-component pattern: 0, 256, 296, 304 and 308.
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

			private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRO_1_AbilityCastStartedEvent_0;

			private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

			private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_get_BoxedCurrent_0;

			[FieldOffset(0)]
			public InternalEntityQueryEnumerator _entityQueryEnumerator;

			/// <summary>
			/// 40 bytes, from 256 to 295, holding the one read-only handle.
			/// </summary>
			[FieldOffset(256)]
			public AiCastAimModificationSystem.IFE_1469967030_2.TypeHandle _typeHandle;

			[FieldOffset(296)]
			public AiCastAimModificationSystem.IFE_1469967030_2.ResolvedChunk _resolvedChunk;

			[FieldOffset(304)]
			public int _currentEntityIndex;

			[FieldOffset(308)]
			public int _endEntityIndex;

			/// <summary>
			/// Boxes the current element through the native getter. A zero pointer becomes null.
			/// </summary>
			public unsafe Il2CppSystem.Object BoxedCurrent
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735342, XrefRangeEnd = 735347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr exception = IntPtr.Zero;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BoxedCurrent_0, (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
				}
			}

			/// <summary>
			/// Found under IFE_1469967030_2's pointer, then initialized before its handles are
			/// read.
			/// </summary>
			static Enumerator()
			{
				Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1469967030_2>.NativeClassPtr, "Enumerator");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
				NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
				NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_typeHandle");
				NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_resolvedChunk");
				NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_currentEntityIndex");
				NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_endEntityIndex");
				NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100664447);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100664448);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100664449);
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRO_1_AbilityCastStartedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100664450);
				NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100664451);
				NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100664452);
				NativeMethodInfoPtr_get_BoxedCurrent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100664453);
			}
		}

		/// <summary>
		/// One chunk pointer at offset 0, read by Get with an Int32 index.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct ResolvedChunk
		{
			private static readonly nint NativeFieldInfoPtr_item1_IntPtr;

			private static readonly nint NativeMethodInfoPtr_Get_Public_UncheckedRefRO_1_AbilityCastStartedEvent_Int32_0;

			[FieldOffset(0)]
			public nint item1_IntPtr;

			static ResolvedChunk()
			{
				Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1469967030_2>.NativeClassPtr, "ResolvedChunk");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr);
				NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
				NativeMethodInfoPtr_Get_Public_UncheckedRefRO_1_AbilityCastStartedEvent_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, 100664443);
			}
		}

		/// <summary>
		/// Single read-only component handle for this helper. The outer TypeHandle places it from
		/// 200 to 239.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			private static readonly nint NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

			private static readonly nint NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

			[FieldOffset(0)]
			public nint item1_ComponentTypeHandle_RO;

			static TypeHandle()
			{
				Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1469967030_2>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
				NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
				NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100664444);
				NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100664445);
				NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100664446);
			}
		}
	}

	/// <summary>
	/// Groups the three helpers' type handles with seven component lookups. Offsets: the helper
	/// handles take 0 to 159, 160 to 199 and 200 to 239. The lookups follow in 40-byte steps from
	/// 240 to 480, ending at 520.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly nint NativeFieldInfoPtr___IFE_1469967030_0_RW_TypeHandle;

		private static readonly nint NativeFieldInfoPtr___IFE_1469967030_1_RW_TypeHandle;

		private static readonly nint NativeFieldInfoPtr___IFE_1469967030_2_RW_TypeHandle;

		private static readonly nint NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentLookup;

		private static readonly nint NativeFieldInfoPtr___ProjectM_AbilityAimPrediction_RO_ComponentLookup;

		private static readonly nint NativeFieldInfoPtr___ProjectM_Velocity_RO_ComponentLookup;

		private static readonly nint NativeFieldInfoPtr___ProjectM_AbilityDirectionInaccuracy_RW_ComponentLookup;

		private static readonly nint NativeFieldInfoPtr___ProjectM_AbilityPositionInaccuracy_RW_ComponentLookup;

		private static readonly nint NativeFieldInfoPtr___ProjectM_EntityInput_RO_ComponentLookup;

		private static readonly nint NativeFieldInfoPtr___ProjectM_EntityInput_RW_ComponentLookup;

		/// <summary>
		/// Its single method, __AssignHandles, takes a byref SystemState.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// 160 bytes, from 0 to 159, matching the four 40-byte handles of the four-component
		/// helper.
		/// </summary>
		[FieldOffset(0)]
		public AiCastAimModificationSystem.IFE_1469967030_0.TypeHandle __IFE_1469967030_0_RW_TypeHandle;

		/// <summary>
		/// 40 bytes each: 160 + 40 = 200 and 200 + 40 = 240.
		/// </summary>
		[FieldOffset(160)]
		public AiCastAimModificationSystem.IFE_1469967030_1.TypeHandle __IFE_1469967030_1_RW_TypeHandle;

		[FieldOffset(200)]
		public AiCastAimModificationSystem.IFE_1469967030_2.TypeHandle __IFE_1469967030_2_RW_TypeHandle;

		/// <summary>
		/// Each lookup is typed as nint, so only its first 8 bytes are visible here. The remaining
		/// 32 bytes of each 40-byte slot fill the gap to the next offset.
		/// </summary>
		[FieldOffset(240)]
		public nint __Unity_Transforms_Translation_RO_ComponentLookup;

		[FieldOffset(280)]
		public nint __ProjectM_AbilityAimPrediction_RO_ComponentLookup;

		[FieldOffset(320)]
		public nint __ProjectM_Velocity_RO_ComponentLookup;

		/// <summary>
		/// The direction and position inaccuracy lookups are the read-write ones among the lookups
		/// over the ProjectM types.
		/// </summary>
		[FieldOffset(360)]
		public nint __ProjectM_AbilityDirectionInaccuracy_RW_ComponentLookup;

		[FieldOffset(400)]
		public nint __ProjectM_AbilityPositionInaccuracy_RW_ComponentLookup;

		/// <summary>
		/// EntityInput has two lookups, read-only at 440 and read-write at 480. They are separate
		/// slots, so each keeps its own access mode.
		/// </summary>
		[FieldOffset(440)]
		public nint __ProjectM_EntityInput_RO_ComponentLookup;

		/// <summary>
		/// Last slot: 480 + 40 = 520, where the system's first query begins.
		/// </summary>
		[FieldOffset(480)]
		public nint __ProjectM_EntityInput_RW_ComponentLookup;

		/// <summary>
		/// Finds this TypeHandle under the system's class pointer. Inside the system class this
		/// name is distinct from the helpers' TypeHandle types, which sit one level deeper.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AiCastAimModificationSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___IFE_1469967030_0_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__IFE_1469967030_0_RW_TypeHandle");
			NativeFieldInfoPtr___IFE_1469967030_1_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__IFE_1469967030_1_RW_TypeHandle");
			NativeFieldInfoPtr___IFE_1469967030_2_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__IFE_1469967030_2_RW_TypeHandle");
			NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_Translation_RO_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_AbilityAimPrediction_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_AbilityAimPrediction_RO_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_Velocity_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Velocity_RO_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_AbilityDirectionInaccuracy_RW_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_AbilityDirectionInaccuracy_RW_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_AbilityPositionInaccuracy_RW_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_AbilityPositionInaccuracy_RW_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_EntityInput_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_EntityInput_RO_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_EntityInput_RW_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_EntityInput_RW_ComponentLookup");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100664454);
		}
	}

	/// <summary>
	/// Covers bytes 0 to 519 of the system struct. Its own layout must keep that size, or the
	/// queries at 520 and beyond would overlap it.
	/// </summary>
	[FieldOffset(0)]
	public AiCastAimModificationSystem.TypeHandle __TypeHandle;

	/// <summary>
	/// Four queries, 16 bytes apart. Each one is an EntityQuery value stored inline rather than a
	/// pointer.
	/// </summary>
	[FieldOffset(520)]
	public EntityQuery __query_1469967030_0;

	[FieldOffset(536)]
	public EntityQuery __query_1469967030_1;

	[FieldOffset(552)]
	public EntityQuery __query_1469967030_2;

	[FieldOffset(568)]
	public EntityQuery __query_1469967030_3;

	/// <summary>
	/// The attribute maps this managed class name to the native nested type, and the static
	/// constructor below looks up that same native name.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.AiCastAimModificationSystem/ProjectM.__codegen__OnUpdate_000002CD$PostfixBurstDelegate")]
	public sealed class OnUpdatePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Looks up the nested delegate type and binds its four methods by token: constructor,
		/// Invoke, BeginInvoke and EndInvoke.
		/// </summary>
		static OnUpdatePostfixBurstDelegate()
		{
			Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AiCastAimModificationSystem>.NativeClassPtr, "__codegen__OnUpdate_000002CD$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100664455);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100664456);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100664457);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100664458);
		}

		/// <summary>
		/// Ends an asynchronous call by passing the IAsyncResult to the native EndInvoke on this
		/// delegate.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// Converts this delegate with the NotNull variant so that a missing native object
			// stops the call before any invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			// One-slot argument array on the stack. It holds the result object's pointer,
			// converted with the variant that accepts null.
			nint* arguments = stackalloc nint[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			// Raises any native exception from EndInvoke as a managed one. The method returns
			// nothing.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native delegate pointer without creating a new native object.
		/// </summary>
		public OnUpdatePostfixBurstDelegate(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Turns a managed Action&lt;nint, nint&gt; into a native delegate of this type through
		/// Il2CppInterop's DelegateSupport. The two nint parameters line up with Invoke's two
		/// IntPtr arguments.
		/// </summary>
		public static implicit operator OnUpdatePostfixBurstDelegate(Action<nint, nint> d)
		{
			return DelegateSupport.ConvertDelegate<OnUpdatePostfixBurstDelegate>(d);
		}

		/// <summary>
		/// Combines two delegates natively, then casts the combined result back to this type.
		/// </summary>
		public static OnUpdatePostfixBurstDelegate operator +(OnUpdatePostfixBurstDelegate a, OnUpdatePostfixBurstDelegate b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<OnUpdatePostfixBurstDelegate>();
		}

		/// <summary>
		/// Removes b's invocations from a. The native Remove can return null, for example when
		/// removing the only entry.
		/// </summary>
		public static OnUpdatePostfixBurstDelegate operator -(OnUpdatePostfixBurstDelegate a, OnUpdatePostfixBurstDelegate b)
		{
			Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
			// Checks for null before casting, because Cast is an instance call and cannot run on a
			// null result.
			if ((object)remaining == null)
			{
				return null;
			}
			return remaining.Cast<OnUpdatePostfixBurstDelegate>();
		}
	}

	/// <summary>
	/// Abstract, and accessed only through static members. It exposes the native static fields
	/// Pointer and DeferredCompilation, plus static methods that fetch, prepare or initialize the
	/// update entry point.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.AiCastAimModificationSystem/ProjectM.__codegen__OnUpdate_000002CD$BurstDirectCall")]
	public abstract class OnUpdateBurstDirectCall : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Pointer;

		private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

		/// <summary>
		/// Binds the two static fields by name and five static methods by token. The class
		/// initializer runs first so the static fields exist before they are read.
		/// </summary>
		static OnUpdateBurstDirectCall()
		{
			Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AiCastAimModificationSystem>.NativeClassPtr, "__codegen__OnUpdate_000002CD$BurstDirectCall");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100664459);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100664460);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100664461);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100664462);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100664464);
		}

		/// <summary>
		/// Gets the native function pointer by calling a static method. It passes a zero instance
		/// and no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735405, XrefRangeEnd = 735427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static nint GetFunctionPointer()
		{
			nint exception = default(nint);
			// The native call returns a boxed IntPtr. It is unboxed below to get the raw pointer
			// value.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (nint)0, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Dereferences the unboxed storage to read the pointer. Only the address comes back;
			// no managed object wraps it.
			return *(nint*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Runs the native static Constructor method with no instance or arguments. Any native
		/// exception is raised as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735427, XrefRangeEnd = 735437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Constructor()
		{
			nint exception = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (nint)0, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native static Initialize method the same way: zero instance, no arguments,
		/// exception checked afterwards.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Initialize()
		{
			nint exception = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (nint)0, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object pointer. Instances are not otherwise created here, since
		/// the class is abstract.
		/// </summary>
		public OnUpdateBurstDirectCall(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads the native static Pointer field into a local through its field handle, then
		/// returns a copy of the value.
		/// </summary>
		public static unsafe nint Pointer
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
				return value;
			}
		}

		/// <summary>
		/// Read the same way as Pointer: the static field's value is copied into a local nint
		/// through its handle.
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
	}
}
