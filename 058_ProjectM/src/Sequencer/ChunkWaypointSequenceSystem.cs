/*
 * Mirrors a native entity-system struct and its nested helper types so that managed code can reach
 * them through the IL2CPP runtime. Each type's static constructor first finds its native class.
 * Nested types are found through the enclosing type's class pointer. It then caches native field
 * and method handles in static fields. Wrapped methods pack their arguments into a pointer array,
 * call il2cpp_runtime_invoke and rethrow any native exception, while static properties copy native
 * static field values out. Explicit field offsets reproduce the native memory layout, so these
 * structs can be read straight from native memory.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Entities;

namespace ProjectM.Sequencer;

/// <summary>
/// Explicit layout puts each field at its native byte offset: _BalanceSettings at 0, the 208-byte
/// handle block at 40 (40 + 208 = 248), then three EntityQuery values spaced 16 bytes apart at 248,
/// 264 and 280.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ChunkWaypointSequenceSystem
{
	/// <summary>
	/// Wraps a native multicast delegate type that takes two pointer-sized arguments. A managed
	/// Action&lt;nint, nint&gt; converts into it, and + and - combine and remove invocation lists
	/// on the native side rather than in managed code.
	/// </summary>
	[ObfuscatedName("ProjectM.Sequencer.ChunkWaypointSequenceSystem/ProjectM.Sequencer.__codegen__OnUpdate_00002740$PostfixBurstDelegate")]
	public sealed class MulticastDelegateNPublicSealedVoInInUnique : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Native method handles stay zero until the static constructor below resolves them; each
		/// call site depends on that having run.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
		{
			// Converts this wrapper to its native pointer and rejects a null one before any
			// argument is packed.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot stack array holds the native pointer of the single argument, which is the
			// parameter-list form that il2cpp_runtime_invoke expects.
			nint* parameterPointers = stackalloc nint[1];
			*parameterPointers = IL2CPP.Il2CppObjectBaseToPtr(a);
			// Invokes the cached EndInvoke handle on this instance. A native exception comes back
			// through exc and does not unwind the managed stack.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterPointers, out var exc);
			// Turns a non-zero exc into a managed exception, so native failures reach the caller
			// instead of being silently dropped.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static MulticastDelegateNPublicSealedVoInInUnique()
		{
			// Finds the native nested class under the enclosing struct's class pointer, so that
			// pointer must already be set. Every method handle below is resolved against this
			// nested class.
			Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkWaypointSequenceSystem>.NativeClassPtr, "__codegen__OnUpdate_00002740$PostfixBurstDelegate");
			// Each handle is fetched by token from the nested class; the four lookups fill the
			// constructor, Invoke, BeginInvoke and EndInvoke fields in that order.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100676115);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100676116);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100676117);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100676118);
		}

		/// <summary>
		/// Wraps an existing native delegate object at the given address; no new native object is
		/// created here.
		/// </summary>
		public MulticastDelegateNPublicSealedVoInInUnique(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Action&lt;nint, nint&gt; be used wherever this native delegate is
		/// expected, with DelegateSupport building the native counterpart.
		/// </summary>
		public static implicit operator MulticastDelegateNPublicSealedVoInInUnique(Action<nint, nint> a)
		{
			return DelegateSupport.ConvertDelegate<MulticastDelegateNPublicSealedVoInInUnique>(a);
		}

		public static MulticastDelegateNPublicSealedVoInInUnique operator +(MulticastDelegateNPublicSealedVoInInUnique a, MulticastDelegateNPublicSealedVoInInUnique b)
		{
			// Combine returns the base native delegate type, so the result is cast back to this
			// wrapper before it is returned.
			return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<MulticastDelegateNPublicSealedVoInInUnique>();
		}

		public static MulticastDelegateNPublicSealedVoInInUnique operator -(MulticastDelegateNPublicSealedVoInInUnique a, MulticastDelegateNPublicSealedVoInInUnique b)
		{
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
			// Remove can yield null once no invocations are left; that case returns null and skips
			// the cast, which would otherwise be made on a null object.
			return (obj == null) ? null : ((Il2CppObjectBase)obj).Cast<MulticastDelegateNPublicSealedVoInInUnique>();
		}
	}

	/// <summary>
	/// Exposes a native class whose members here are all static: a function-pointer getter, two
	/// setup methods, and two pointer-sized static fields read through properties.
	/// </summary>
	[ObfuscatedName("ProjectM.Sequencer.ChunkWaypointSequenceSystem/ProjectM.Sequencer.__codegen__OnUpdate_00002740$BurstDirectCall")]
	public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Pointer;

		private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

		/// <summary>
		/// Calls the native static GetFunctionPointer method and returns its pointer-sized result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184996, XrefRangeEnd = 185018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static nint GetFunctionPointer()
		{
			// A null parameter list is passed because the native method takes no arguments, and
			// IntPtr.Zero as the instance makes it a static call.
			nint* parameterPointers = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)parameterPointers, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime hands back the result boxed, so the box is unboxed and the pointer-sized
			// value is read from its payload.
			return *(nint*)(nint)IL2CPP.il2cpp_object_unbox((IntPtr)num);
		}

		/// <summary>
		/// Runs the native static Constructor method with no instance and no arguments; failure
		/// surfaces only through exc.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185018, XrefRangeEnd = 185028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Constructor()
		{
			nint* parameterPointers = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (nint)0, (void**)parameterPointers, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native static Initialize method in the same way as Constructor, with no
		/// instance, no arguments, and errors rethrown from exc.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Initialize()
		{
			nint* parameterPointers = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (nint)0, (void**)parameterPointers, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static ObjectNInternalAbstractSealedInPoDeInUnique()
		{
			Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkWaypointSequenceSystem>.NativeClassPtr, "__codegen__OnUpdate_00002740$BurstDirectCall");
			// Runs the native class initializer before any field handle is read, so the native
			// static fields already hold initialized values when Pointer or DeferredCompilation is
			// first read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
			// Field handles are looked up by name, while the method handles below are looked up by
			// token.
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100676119);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100676120);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100676121);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100676122);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100676124);
		}

		/// <summary>
		/// Wraps an existing native object at the given address without allocating one.
		/// </summary>
		public ObjectNInternalAbstractSealedInPoDeInUnique(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads the native static field on every access, since nothing is cached on the managed
		/// side, so each get sees the current native value.
		/// </summary>
		public unsafe static nint Pointer
		{
			get
			{
				nint result = default(nint);
				// The runtime writes the field's value through the address of this stack local,
				// which is then returned by value.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&result));
				return result;
			}
		}

		public unsafe static nint DeferredCompilation
		{
			get
			{
				nint result = default(nint);
				// Same copy-out pattern as Pointer, using the DeferredCompilation field handle
				// instead.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&result));
				return result;
			}
		}
	}

	/// <summary>
	/// Groups the nested types used to walk the entities that match a query. The outer struct
	/// itself only caches the static Query and CompleteDependencyBeforeRW method handles. By their
	/// handle names, each element pairs a read-write ChunkWaypointSequence reference with read-only
	/// Translation and Rotation references and the entity.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct IFE_1647349992_0
	{
		/// <summary>
		/// Per-column handle block. The slots sit 40 bytes apart at 0, 40 and 80, and only each
		/// slot's first pointer-sized word is exposed. The entity type handle follows at 120.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			/// <summary>
			/// Field handles that let native code, or raw access, reach the members by name rather
			/// than by offset.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_item1_ComponentTypeHandle_RW;

			private static readonly nint NativeFieldInfoPtr_item2_ComponentTypeHandle_RO;

			private static readonly nint NativeFieldInfoPtr_item3_ComponentTypeHandle_RO;

			private static readonly nint NativeFieldInfoPtr_Entity_TypeHandle;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

			private static readonly nint NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

			[FieldOffset(0)]
			public nint item1_ComponentTypeHandle_RW;

			[FieldOffset(40)]
			public nint item2_ComponentTypeHandle_RO;

			[FieldOffset(80)]
			public nint item3_ComponentTypeHandle_RO;

			/// <summary>
			/// A full EntityTypeHandle at 120 brings this struct to 128 bytes, which matches the
			/// gap before the next field in both enclosing structs: 256 to 384 in Enumerator and 0
			/// to 128 in the outer TypeHandle.
			/// </summary>
			[FieldOffset(120)]
			public EntityTypeHandle Entity_TypeHandle;

			static TypeHandle()
			{
				// Nested lookup under the enclosing struct's class pointer, which must already be
				// set, followed by class initialization before the field handles are read.
				Il2CppClassPointerStore<ChunkWaypointSequenceSystem.IFE_1647349992_0.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkWaypointSequenceSystem.IFE_1647349992_0>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChunkWaypointSequenceSystem.IFE_1647349992_0.TypeHandle>.NativeClassPtr);
				NativeFieldInfoPtr_item1_ComponentTypeHandle_RW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkWaypointSequenceSystem.IFE_1647349992_0.TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RW");
				NativeFieldInfoPtr_item2_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkWaypointSequenceSystem.IFE_1647349992_0.TypeHandle>.NativeClassPtr, "item2_ComponentTypeHandle_RO");
				NativeFieldInfoPtr_item3_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkWaypointSequenceSystem.IFE_1647349992_0.TypeHandle>.NativeClassPtr, "item3_ComponentTypeHandle_RO");
				NativeFieldInfoPtr_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkWaypointSequenceSystem.IFE_1647349992_0.TypeHandle>.NativeClassPtr, "Entity_TypeHandle");
				NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkWaypointSequenceSystem.IFE_1647349992_0.TypeHandle>.NativeClassPtr, 100676104);
				NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkWaypointSequenceSystem.IFE_1647349992_0.TypeHandle>.NativeClassPtr, 100676105);
				NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkWaypointSequenceSystem.IFE_1647349992_0.TypeHandle>.NativeClassPtr, 100676106);
			}
		}

		/// <summary>
		/// Iterator state. The layout runs as follows: the native query enumerator at 0, a 128-byte
		/// TypeHandle copy at 256 ending at 384, a 32-byte ResolvedChunk at 384 ending at 416, then
		/// two 4-byte entity indices at 416 and 420.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct Enumerator
		{
			/// <summary>
			/// Field handles matched by name in the static constructor, one for each instance field
			/// declared below.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr__entityQueryEnumerator;

			private static readonly nint NativeFieldInfoPtr__typeHandle;

			private static readonly nint NativeFieldInfoPtr__resolvedChunk;

			private static readonly nint NativeFieldInfoPtr__currentEntityIndex;

			private static readonly nint NativeFieldInfoPtr__endEntityIndex;

			/// <summary>
			/// Method handles for construction, disposal, stepping, reading the current element,
			/// resetting and getting the enumerator, resolved by token in the static constructor.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;

			private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_3_UncheckedRefRW_1_ChunkWaypointSequence_UncheckedRefRO_1_Translation_UncheckedRefRO_1_Rotation_0;

			private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

			private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// The native query enumerator takes the first 256 bytes, so _typeHandle begins at 256.
			/// </summary>
			[FieldOffset(0)]
			public Unity.Entities.Internal.InternalEntityQueryEnumerator _entityQueryEnumerator;

			[FieldOffset(256)]
			public ChunkWaypointSequenceSystem.IFE_1647349992_0.TypeHandle _typeHandle;

			[FieldOffset(384)]
			public ChunkWaypointSequenceSystem.IFE_1647349992_0.ResolvedChunk _resolvedChunk;

			[FieldOffset(416)]
			public int _currentEntityIndex;

			[FieldOffset(420)]
			public int _endEntityIndex;

			static Enumerator()
			{
				Il2CppClassPointerStore<ChunkWaypointSequenceSystem.IFE_1647349992_0.Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkWaypointSequenceSystem.IFE_1647349992_0>.NativeClassPtr, "Enumerator");
				// Initializes the native class before its field and method handles are read.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChunkWaypointSequenceSystem.IFE_1647349992_0.Enumerator>.NativeClassPtr);
				NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkWaypointSequenceSystem.IFE_1647349992_0.Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
				NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkWaypointSequenceSystem.IFE_1647349992_0.Enumerator>.NativeClassPtr, "_typeHandle");
				NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkWaypointSequenceSystem.IFE_1647349992_0.Enumerator>.NativeClassPtr, "_resolvedChunk");
				NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkWaypointSequenceSystem.IFE_1647349992_0.Enumerator>.NativeClassPtr, "_currentEntityIndex");
				NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkWaypointSequenceSystem.IFE_1647349992_0.Enumerator>.NativeClassPtr, "_endEntityIndex");
				NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkWaypointSequenceSystem.IFE_1647349992_0.Enumerator>.NativeClassPtr, 100676107);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkWaypointSequenceSystem.IFE_1647349992_0.Enumerator>.NativeClassPtr, 100676108);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkWaypointSequenceSystem.IFE_1647349992_0.Enumerator>.NativeClassPtr, 100676109);
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_3_UncheckedRefRW_1_ChunkWaypointSequence_UncheckedRefRO_1_Translation_UncheckedRefRO_1_Rotation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkWaypointSequenceSystem.IFE_1647349992_0.Enumerator>.NativeClassPtr, 100676110);
				NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkWaypointSequenceSystem.IFE_1647349992_0.Enumerator>.NativeClassPtr, 100676111);
				NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkWaypointSequenceSystem.IFE_1647349992_0.Enumerator>.NativeClassPtr, 100676112);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkWaypointSequenceSystem.IFE_1647349992_0.Enumerator>.NativeClassPtr, 100676113);
			}
		}

		/// <summary>
		/// Four raw pointers spaced 8 bytes apart, 32 bytes in all. The Get handle takes an Int32
		/// argument, per its name, to address one element through them.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct ResolvedChunk
		{
			private static readonly nint NativeFieldInfoPtr_item1_IntPtr;

			private static readonly nint NativeFieldInfoPtr_item2_IntPtr;

			private static readonly nint NativeFieldInfoPtr_item3_IntPtr;

			private static readonly nint NativeFieldInfoPtr_Entity_IntPtr;

			/// <summary>
			/// Handle for the per-index accessor, resolved by token alongside the four field
			/// handles.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_3_UncheckedRefRW_1_ChunkWaypointSequence_UncheckedRefRO_1_Translation_UncheckedRefRO_1_Rotation_Int32_0;

			[FieldOffset(0)]
			public nint item1_IntPtr;

			[FieldOffset(8)]
			public nint item2_IntPtr;

			[FieldOffset(16)]
			public nint item3_IntPtr;

			[FieldOffset(24)]
			public nint Entity_IntPtr;

			static ResolvedChunk()
			{
				Il2CppClassPointerStore<ChunkWaypointSequenceSystem.IFE_1647349992_0.ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkWaypointSequenceSystem.IFE_1647349992_0>.NativeClassPtr, "ResolvedChunk");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChunkWaypointSequenceSystem.IFE_1647349992_0.ResolvedChunk>.NativeClassPtr);
				NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkWaypointSequenceSystem.IFE_1647349992_0.ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
				NativeFieldInfoPtr_item2_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkWaypointSequenceSystem.IFE_1647349992_0.ResolvedChunk>.NativeClassPtr, "item2_IntPtr");
				NativeFieldInfoPtr_item3_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkWaypointSequenceSystem.IFE_1647349992_0.ResolvedChunk>.NativeClassPtr, "item3_IntPtr");
				NativeFieldInfoPtr_Entity_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkWaypointSequenceSystem.IFE_1647349992_0.ResolvedChunk>.NativeClassPtr, "Entity_IntPtr");
				NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_3_UncheckedRefRW_1_ChunkWaypointSequence_UncheckedRefRO_1_Translation_UncheckedRefRO_1_Rotation_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkWaypointSequenceSystem.IFE_1647349992_0.ResolvedChunk>.NativeClassPtr, 100676103);
			}
		}

		/// <summary>
		/// Static method handles of the enclosing group. Query takes an EntityQuery, a TypeHandle
		/// and SystemState by reference, while CompleteDependencyBeforeRW takes only SystemState by
		/// reference.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

		private static readonly nint NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

		static IFE_1647349992_0()
		{
			// Resolved under the outer struct's class pointer. The static constructors of
			// TypeHandle, Enumerator and ResolvedChunk in turn use this pointer as their parent.
			Il2CppClassPointerStore<ChunkWaypointSequenceSystem.IFE_1647349992_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkWaypointSequenceSystem>.NativeClassPtr, "IFE_1647349992_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChunkWaypointSequenceSystem.IFE_1647349992_0>.NativeClassPtr);
			NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkWaypointSequenceSystem.IFE_1647349992_0>.NativeClassPtr, 100676101);
			NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkWaypointSequenceSystem.IFE_1647349992_0>.NativeClassPtr, 100676102);
		}
	}

	/// <summary>
	/// A 208-byte block that sits at offset 40 in the outer struct. It holds the 128-byte nested
	/// TypeHandle at 0, then two lookup slots 40 bytes apart at 128 and 168 (168 + 40 = 208), each
	/// exposing only its first pointer-sized word.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		/// <summary>
		/// Field handles matched by name, plus the handle of the method that takes SystemState by
		/// reference to fill this block.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___IFE_1647349992_0_RW_TypeHandle;

		private static readonly nint NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentLookup;

		private static readonly nint NativeFieldInfoPtr___Stunlock_Sequencer_SequenceInstance_RO_ComponentLookup;

		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		[FieldOffset(0)]
		public IFE_1647349992_0.TypeHandle __IFE_1647349992_0_RW_TypeHandle;

		[FieldOffset(128)]
		public nint __Unity_Transforms_Translation_RO_ComponentLookup;

		[FieldOffset(168)]
		public nint __Stunlock_Sequencer_SequenceInstance_RO_ComponentLookup;

		static TypeHandle()
		{
			Il2CppClassPointerStore<ChunkWaypointSequenceSystem.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkWaypointSequenceSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChunkWaypointSequenceSystem.TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___IFE_1647349992_0_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkWaypointSequenceSystem.TypeHandle>.NativeClassPtr, "__IFE_1647349992_0_RW_TypeHandle");
			NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkWaypointSequenceSystem.TypeHandle>.NativeClassPtr, "__Unity_Transforms_Translation_RO_ComponentLookup");
			NativeFieldInfoPtr___Stunlock_Sequencer_SequenceInstance_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkWaypointSequenceSystem.TypeHandle>.NativeClassPtr, "__Stunlock_Sequencer_SequenceInstance_RO_ComponentLookup");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkWaypointSequenceSystem.TypeHandle>.NativeClassPtr, 100676114);
		}
	}

	/// <summary>
	/// Only the first pointer-sized word of this 40-byte slot is exposed, because __TypeHandle
	/// begins at 40.
	/// </summary>
	[FieldOffset(0)]
	public nint _BalanceSettings;

	[FieldOffset(40)]
	public TypeHandle __TypeHandle;

	/// <summary>
	/// Three query values spaced 16 bytes apart, at 248, 264 and 280.
	/// </summary>
	[FieldOffset(248)]
	public EntityQuery __query_1647349992_0;

	[FieldOffset(264)]
	public EntityQuery __query_1647349992_1;

	[FieldOffset(280)]
	public EntityQuery __query_1647349992_2;

	/// <summary>
	/// Native field handles matched by name in the static constructor, used for raw access to the
	/// instance fields above.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__BalanceSettings;

	private static readonly nint NativeFieldInfoPtr___TypeHandle;

	private static readonly nint NativeFieldInfoPtr___query_1647349992_0;

	private static readonly nint NativeFieldInfoPtr___query_1647349992_1;

	private static readonly nint NativeFieldInfoPtr___query_1647349992_2;

	/// <summary>
	/// Handles for the lifecycle methods, which take SystemState by reference, and for static entry
	/// points that take two pointer arguments, all resolved by token.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

	static ChunkWaypointSequenceSystem()
	{
		// Root lookup by assembly, namespace and class name; every nested type in this file is
		// then found from this pointer.
		Il2CppClassPointerStore<ChunkWaypointSequenceSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "ChunkWaypointSequenceSystem");
		// Initializing the native class first ensures its static data is ready before any field or
		// method handle is read through it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChunkWaypointSequenceSystem>.NativeClassPtr);
		// Field handles are resolved by name here, and method handles below by token.
		NativeFieldInfoPtr__BalanceSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkWaypointSequenceSystem>.NativeClassPtr, "_BalanceSettings");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkWaypointSequenceSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_1647349992_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkWaypointSequenceSystem>.NativeClassPtr, "__query_1647349992_0");
		NativeFieldInfoPtr___query_1647349992_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkWaypointSequenceSystem>.NativeClassPtr, "__query_1647349992_1");
		NativeFieldInfoPtr___query_1647349992_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkWaypointSequenceSystem>.NativeClassPtr, "__query_1647349992_2");
		NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkWaypointSequenceSystem>.NativeClassPtr, 100676091);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkWaypointSequenceSystem>.NativeClassPtr, 100676092);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkWaypointSequenceSystem>.NativeClassPtr, 100676093);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkWaypointSequenceSystem>.NativeClassPtr, 100676094);
		NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkWaypointSequenceSystem>.NativeClassPtr, 100676095);
		NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkWaypointSequenceSystem>.NativeClassPtr, 100676096);
		NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkWaypointSequenceSystem>.NativeClassPtr, 100676097);
		NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkWaypointSequenceSystem>.NativeClassPtr, 100676098);
		NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkWaypointSequenceSystem>.NativeClassPtr, 100676099);
		NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkWaypointSequenceSystem>.NativeClassPtr, 100676100);
	}
}
