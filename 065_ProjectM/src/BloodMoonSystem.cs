/*
 * Exposes the native BloodMoonSystem struct and its nested helper types to managed code through
 * Il2CppInterop, mirroring their memory layout with explicit field offsets so values can be read
 * straight from native memory. Each static constructor resolves its type's native class pointer,
 * then runs the runtime class initializer, except in the delegate wrapper. It then caches field
 * handles by name and method handles by numeric token. The top-level type is found by assembly,
 * namespace and name, and nested ones by name under their parent's stored pointer, so a parent
 * must be registered before its children. The method bodies shown forward calls through
 * il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Scripting;
using ProjectM.Shared;
using Unity.Entities;
using Unity.Entities.Internal;

namespace ProjectM;

/// <summary>
/// Every field sits at the byte offset the native struct uses, so these offsets are the contract
/// with native memory: moving or resizing one field misreads every field after it. Where the step
/// between offsets is larger than the managed field, as with the 40-byte slots holding one IntPtr,
/// only the first 8 bytes of that native slot are exposed.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct BloodMoonSystem
{
	/// <summary>
	/// Groups the query-iteration helper types; its own static constructor caches only the two
	/// static methods Query and CompleteDependencyBeforeRW.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct IFE_1969551906_0
	{
		/// <summary>
		/// Three 8-byte pointers at 0, 8 and 16 make this struct 24 bytes long. That matches
		/// Enumerator, which places _resolvedChunk at 344 and its next field at 368 (344 + 24). The
		/// offsets assume 64-bit pointers.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct ResolvedChunk
		{
			/// <summary>
			/// These static handles are filled once by the static constructor and identify native
			/// fields and methods; the instance fields at fixed offsets below hold the actual
			/// per-value data.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_item1_IntPtr;

			private static readonly IntPtr NativeFieldInfoPtr_item2_IntPtr;

			private static readonly IntPtr NativeFieldInfoPtr_Entity_IntPtr;

			private static readonly IntPtr NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_2_UncheckedRefRO_1_BloodMoonBuff_UncheckedRefRO_1_BloodMoonBuffState_Int32_0;

			[FieldOffset(0)]
			public IntPtr item1_IntPtr;

			[FieldOffset(8)]
			public IntPtr item2_IntPtr;

			[FieldOffset(16)]
			public IntPtr Entity_IntPtr;

			static ResolvedChunk()
			{
				// The nested lookup reads the parent's stored class pointer, so IFE_1969551906_0
				// must already be registered; class initialization then runs before any field
				// handle is requested.
				Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1969551906_0>.NativeClassPtr, "ResolvedChunk");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr);
				NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
				NativeFieldInfoPtr_item2_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item2_IntPtr");
				NativeFieldInfoPtr_Entity_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "Entity_IntPtr");
				// Looked up by numeric token rather than by name, so this handle is tied to the
				// exact native assembly that is loaded.
				NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_2_UncheckedRefRO_1_BloodMoonBuff_UncheckedRefRO_1_BloodMoonBuffState_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, 100663313u);
			}
		}

		/// <summary>
		/// Spans 88 bytes: two 40-byte slots at 0 and 40, then an 8-byte EntityTypeHandle at 80.
		/// Both users agree with this size: Enumerator puts _resolvedChunk at 256 + 88 = 344, and
		/// the outer TypeHandle starts its next field at 88.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			/// <summary>
			/// Only the first pointer of the 40-byte native slot is visible here.
			/// </summary>
			[FieldOffset(0)]
			public IntPtr item1_ComponentTypeHandle_RO;

			[FieldOffset(40)]
			public IntPtr item2_ComponentTypeHandle_RO;

			[FieldOffset(80)]
			public EntityTypeHandle Entity_TypeHandle;

			private static readonly IntPtr NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;

			private static readonly IntPtr NativeFieldInfoPtr_item2_ComponentTypeHandle_RO;

			private static readonly IntPtr NativeFieldInfoPtr_Entity_TypeHandle;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

			/// <summary>
			/// Same pattern as ResolvedChunk: resolve under the parent, initialize the class, then
			/// cache the three field handles and three method handles.
			/// </summary>
			static TypeHandle()
			{
				Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1969551906_0>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
				NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
				NativeFieldInfoPtr_item2_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item2_ComponentTypeHandle_RO");
				NativeFieldInfoPtr_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "Entity_TypeHandle");
				NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663314u);
				NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663315u);
				NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663316u);
			}
		}

		/// <summary>
		/// Layout: a 256-byte InternalEntityQueryEnumerator at 0, the 88-byte TypeHandle at 256,
		/// the 24-byte ResolvedChunk at 344, then two 4-byte ints at 368 and 372. The struct
		/// therefore ends at 376 bytes.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct Enumerator
		{
			[FieldOffset(0)]
			public InternalEntityQueryEnumerator _entityQueryEnumerator;

			[FieldOffset(256)]
			public TypeHandle _typeHandle;

			[FieldOffset(344)]
			public ResolvedChunk _resolvedChunk;

			/// <summary>
			/// _currentEntityIndex and _endEntityIndex occupy adjacent 4-byte slots, so the 32-bit
			/// int width must match the native field.
			/// </summary>
			[FieldOffset(368)]
			public int _currentEntityIndex;

			[FieldOffset(372)]
			public int _endEntityIndex;

			private static readonly IntPtr NativeFieldInfoPtr__entityQueryEnumerator;

			private static readonly IntPtr NativeFieldInfoPtr__typeHandle;

			private static readonly IntPtr NativeFieldInfoPtr__resolvedChunk;

			private static readonly IntPtr NativeFieldInfoPtr__currentEntityIndex;

			private static readonly IntPtr NativeFieldInfoPtr__endEntityIndex;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_2_UncheckedRefRO_1_BloodMoonBuff_UncheckedRefRO_1_BloodMoonBuffState_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

			private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Caches seven method handles, each looked up by its own token, alongside the five
			/// field handles.
			/// </summary>
			static Enumerator()
			{
				Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1969551906_0>.NativeClassPtr, "Enumerator");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
				NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
				NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_typeHandle");
				NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_resolvedChunk");
				NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_currentEntityIndex");
				NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_endEntityIndex");
				NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663317u);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663318u);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663319u);
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_2_UncheckedRefRO_1_BloodMoonBuff_UncheckedRefRO_1_BloodMoonBuffState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663320u);
				NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663321u);
				NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663322u);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663323u);
			}
		}

		/// <summary>
		/// Static helpers on this grouping type; both are invoked without an instance.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

		static IFE_1969551906_0()
		{
			// Resolved under BloodMoonSystem's class pointer, which the outer static constructor
			// stores.
			Il2CppClassPointerStore<IFE_1969551906_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BloodMoonSystem>.NativeClassPtr, "IFE_1969551906_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFE_1969551906_0>.NativeClassPtr);
			NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_1969551906_0>.NativeClassPtr, 100663311u);
			NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_1969551906_0>.NativeClassPtr, 100663312u);
		}
	}

	/// <summary>
	/// Spans 168 bytes: the nested 88-byte handle at 0, then two 40-byte lookup slots at 88 and 128
	/// (128 + 40 = 168). This agrees with the outer struct placing __TypeHandle at 360 and the next
	/// field at 528 (360 + 168).
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		[FieldOffset(0)]
		public IFE_1969551906_0.TypeHandle __IFE_1969551906_0_RW_TypeHandle;

		/// <summary>
		/// An IntPtr exposes only the first 8 bytes of each 40-byte native lookup slot.
		/// </summary>
		[FieldOffset(88)]
		public IntPtr __ProjectM_Dead_RO_ComponentLookup;

		[FieldOffset(128)]
		public IntPtr __ProjectM_Buff_RO_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___IFE_1969551906_0_RW_TypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Dead_RO_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Buff_RO_ComponentLookup;

		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BloodMoonSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___IFE_1969551906_0_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__IFE_1969551906_0_RW_TypeHandle");
			NativeFieldInfoPtr___ProjectM_Dead_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Dead_RO_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_Buff_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Buff_RO_ComponentLookup");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663324u);
		}
	}

	/// <summary>
	/// Managed wrapper for the native delegate type named in the attribute. Each instance holds a
	/// native object pointer, and the operators below convert, combine and remove delegates on the
	/// native side.
	/// </summary>
	[ObfuscatedName("ProjectM.BloodMoonSystem/ProjectM.__codegen__OnUpdate_0000000B$PostfixBurstDelegate")]
	public sealed class MulticastDelegateNPublicSealedVoInInUnique : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
		{
			// Resolves the native pointer for this, which must be non-null. The result is
			// discarded here, and the pointer is resolved again for the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// The slot count works out to sizeof(IntPtr) * 1 / sizeof(IntPtr), which is 8 * 1 / 8
			// = 1 on 64-bit. The one slot receives a's native pointer.
			void** ptr = stackalloc void*[(int)checked((uint)sizeof(IntPtr) * 1u / (uint)sizeof(IntPtr))];
			*ptr = (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)a);
			// intPtr is passed by reference and receives any native exception object; it stays
			// zero on success.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
			// Converts a native exception reported through intPtr into a managed throw, so callers
			// never see a silent failure.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static MulticastDelegateNPublicSealedVoInInUnique()
		{
			// Unlike the other static constructors, this one does not call
			// il2cpp_runtime_class_init; it only resolves the nested type and caches four method
			// handles.
			Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BloodMoonSystem>.NativeClassPtr, "__codegen__OnUpdate_0000000B$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100663325u);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100663326u);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100663327u);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100663328u);
		}

		/// <summary>
		/// Wraps an existing native delegate object; no native allocation happens here.
		/// </summary>
		public MulticastDelegateNPublicSealedVoInInUnique(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Action&lt;IntPtr, IntPtr&gt; be assigned where this type is expected,
		/// with DelegateSupport building the native delegate.
		/// </summary>
		public static implicit operator MulticastDelegateNPublicSealedVoInInUnique(Action<IntPtr, IntPtr> a)
		{
			return DelegateSupport.ConvertDelegate<MulticastDelegateNPublicSealedVoInInUnique>((Delegate)(object)a);
		}

		public static MulticastDelegateNPublicSealedVoInInUnique operator +(MulticastDelegateNPublicSealedVoInInUnique a, MulticastDelegateNPublicSealedVoInInUnique b)
		{
			// Combines on the native side, then casts the generic Delegate result back to this
			// wrapper type.
			return ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<MulticastDelegateNPublicSealedVoInInUnique>();
		}

		public static MulticastDelegateNPublicSealedVoInInUnique operator -(MulticastDelegateNPublicSealedVoInInUnique a, MulticastDelegateNPublicSealedVoInInUnique b)
		{
			Il2CppSystem.Delegate del = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
			// Delegate.Remove returns null when nothing remains, for example when a delegate is
			// removed from itself. That null is returned as is, because casting it would fail.
			return (del == null) ? null : ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)del).Cast<MulticastDelegateNPublicSealedVoInInUnique>();
		}
	}

	/// <summary>
	/// Static-only wrapper: two static native fields are readable through properties, and three
	/// static methods are invoked with a null instance.
	/// </summary>
	[ObfuscatedName("ProjectM.BloodMoonSystem/ProjectM.__codegen__OnUpdate_0000000B$BurstDirectCall")]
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
		/// Reads the native static field by value into a stack local, copying 8 bytes through its
		/// address; nothing is cached, so each get reads the current native value.
		/// </summary>
		public static unsafe IntPtr Pointer
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&result));
				return result;
			}
		}

		public static unsafe IntPtr DeferredCompilation
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&result));
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1961834, XrefRangeEnd = 1961856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe IntPtr GetFunctionPointer()
		{
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			// A static call passes a null instance and an empty argument list. The IntPtr result
			// comes back boxed as a native object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (IntPtr)null, &ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing gives the address of the boxed value, which is dereferenced to return the
			// raw IntPtr.
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1961856, XrefRangeEnd = 1961866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe new static void Constructor()
		{
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (IntPtr)null, &ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Initialize()
		{
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (IntPtr)null, &ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static ObjectNInternalAbstractSealedInPoDeInUnique()
		{
			// Resolved under BloodMoonSystem's class pointer and initialized before the two field
			// handles and five method handles are cached.
			Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BloodMoonSystem>.NativeClassPtr, "__codegen__OnUpdate_0000000B$BurstDirectCall");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663329u);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663330u);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663331u);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663332u);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663334u);
		}

		/// <summary>
		/// Wraps an existing native object pointer.
		/// </summary>
		public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// The three accessor slots are 40 bytes apart, at 0, 40 and 80. _BuffSpawnerSystemData then
	/// fills 120 to 360, which is 240 bytes, before __TypeHandle.
	/// </summary>
	[FieldOffset(0)]
	public IntPtr _ServerBalanceSettingsAccessor;

	[FieldOffset(40)]
	public IntPtr _DayNightCycleAccessor;

	[FieldOffset(80)]
	public IntPtr _PrefabLookupMapAccessor;

	[FieldOffset(120)]
	public BuffUtility.BuffSpawnerSystemData _BuffSpawnerSystemData;

	[FieldOffset(360)]
	public TypeHandle __TypeHandle;

	/// <summary>
	/// Follows the 168-byte TypeHandle, so it sits at 360 + 168 = 528.
	/// </summary>
	[FieldOffset(528)]
	public EntityQuery __query_1969551906_0;

	private static readonly IntPtr NativeFieldInfoPtr__ServerBalanceSettingsAccessor;

	private static readonly IntPtr NativeFieldInfoPtr__DayNightCycleAccessor;

	private static readonly IntPtr NativeFieldInfoPtr__PrefabLookupMapAccessor;

	private static readonly IntPtr NativeFieldInfoPtr__BuffSpawnerSystemData;

	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	private static readonly IntPtr NativeFieldInfoPtr___query_1969551906_0;

	/// <summary>
	/// Handles for the lifecycle methods and the static __codegen entry points, which take two
	/// IntPtr arguments; all are filled by the static constructor below.
	/// </summary>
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

	static BloodMoonSystem()
	{
		// The top-level class is found by assembly file, namespace and type name. Every nested
		// type's static constructor depends on the pointer stored here.
		Il2CppClassPointerStore<BloodMoonSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Misc.Systems.dll", "ProjectM", "BloodMoonSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BloodMoonSystem>.NativeClassPtr);
		// Field handles are looked up by the exact native field names, so a rename on either side
		// leaves the handle unresolved for that field.
		NativeFieldInfoPtr__ServerBalanceSettingsAccessor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloodMoonSystem>.NativeClassPtr, "_ServerBalanceSettingsAccessor");
		NativeFieldInfoPtr__DayNightCycleAccessor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloodMoonSystem>.NativeClassPtr, "_DayNightCycleAccessor");
		NativeFieldInfoPtr__PrefabLookupMapAccessor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloodMoonSystem>.NativeClassPtr, "_PrefabLookupMapAccessor");
		NativeFieldInfoPtr__BuffSpawnerSystemData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloodMoonSystem>.NativeClassPtr, "_BuffSpawnerSystemData");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloodMoonSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_1969551906_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloodMoonSystem>.NativeClassPtr, "__query_1969551906_0");
		NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloodMoonSystem>.NativeClassPtr, 100663301u);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloodMoonSystem>.NativeClassPtr, 100663302u);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloodMoonSystem>.NativeClassPtr, 100663303u);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloodMoonSystem>.NativeClassPtr, 100663304u);
		NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloodMoonSystem>.NativeClassPtr, 100663305u);
		NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloodMoonSystem>.NativeClassPtr, 100663306u);
		NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloodMoonSystem>.NativeClassPtr, 100663307u);
		NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloodMoonSystem>.NativeClassPtr, 100663308u);
		NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloodMoonSystem>.NativeClassPtr, 100663309u);
		NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloodMoonSystem>.NativeClassPtr, 100663310u);
	}
}
