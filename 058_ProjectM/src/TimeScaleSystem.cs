/*
 * Exposes the native ProjectM.TimeScaleSystem struct and its nested types to managed code through
 * IL2CPP handles. Each static constructor finds its native class, stores the pointer in
 * Il2CppClassPointerStore, runs the native class initializer, and caches field and method info
 * pointers. Later calls pass those pointers to il2cpp_runtime_invoke or
 * il2cpp_field_static_get_value. Nested types look themselves up under their enclosing type's
 * stored pointer, so the enclosing lookup has to have run first. Explicit layouts mirror native
 * memory, so a struct value is read at the same byte offsets the native side uses.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using Unity.Burst;
using Unity.Entities;
using Unity.Entities.Internal;

namespace ProjectM;

/// <summary>
/// Explicit layout pins each field to its native byte offset. The offsets 0, 16, 56, 72 and 88
/// below give each EntityQuery a 16-byte span and give the nested TypeHandle the 40 bytes from 16
/// to 55.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct TimeScaleSystem
{
	/// <summary>
	/// Holds the state for walking query results. The cached handles give the order of use: Query
	/// builds an Enumerator from an EntityQuery, a TypeHandle and the SystemState. The Enumerator
	/// keeps a resolved chunk and an index window. ResolvedChunk.Get returns a read-only
	/// SetTimeScaleDebugEvent reference for an Int32 index.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct IFE_632282702_0
	{
		/// <summary>
		/// Handle for the static Query method. By its signature it takes an EntityQuery, a
		/// TypeHandle and the SystemState by reference, and returns an Enumerator.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

		/// <summary>
		/// Handle for the static step that, by its signature, completes dependencies before
		/// read-write access, given the SystemState by reference.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

		static IFE_632282702_0()
		{
			// Resolved by name under the outer TimeScaleSystem class pointer, so this depends on
			// that pointer already being in the store.
			Il2CppClassPointerStore<global::ProjectM.TimeScaleSystem.IFE_632282702_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::ProjectM.TimeScaleSystem>.NativeClassPtr, "IFE_632282702_0");
			// Runs the native class initializer before any method lookup, so native static state
			// is set up before these handles are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::ProjectM.TimeScaleSystem.IFE_632282702_0>.NativeClassPtr);
			// Methods are found by metadata token rather than by name, which picks one exact
			// method definition. Because a static constructor runs once, each handle is fetched
			// once and reused for every later call.
			NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.TimeScaleSystem.IFE_632282702_0>.NativeClassPtr, 100675099);
			NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.TimeScaleSystem.IFE_632282702_0>.NativeClassPtr, 100675100);
		}

		/// <summary>
		/// Wraps a single pointer-sized field. Its only cached method, Get, takes an Int32 index
		/// and returns an UncheckedRefRO of SetTimeScaleDebugEvent, a read-only view into that
		/// chunk's component data.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct ResolvedChunk
		{
			private static readonly nint NativeFieldInfoPtr_item1_IntPtr;

			private static readonly nint NativeMethodInfoPtr_Get_Public_UncheckedRefRO_1_SetTimeScaleDebugEvent_Int32_0;

			/// <summary>
			/// Stored as a plain nint, so copying this struct copies the address, not the data it
			/// points to.
			/// </summary>
			[FieldOffset(0)]
			public nint item1_IntPtr;

			static ResolvedChunk()
			{
				// Looked up under IFE_632282702_0's class pointer rather than the outer system's,
				// so that nested type's static constructor must store its pointer first.
				Il2CppClassPointerStore<global::ProjectM.TimeScaleSystem.IFE_632282702_0.ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::ProjectM.TimeScaleSystem.IFE_632282702_0>.NativeClassPtr, "ResolvedChunk");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::ProjectM.TimeScaleSystem.IFE_632282702_0.ResolvedChunk>.NativeClassPtr);
				// Fields are found by their native name, while the method on the next line is
				// found by token.
				NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.TimeScaleSystem.IFE_632282702_0.ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
				NativeMethodInfoPtr_Get_Public_UncheckedRefRO_1_SetTimeScaleDebugEvent_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.TimeScaleSystem.IFE_632282702_0.ResolvedChunk>.NativeClassPtr, 100675101);
			}
		}

		/// <summary>
		/// By the cached signatures, it is built from the SystemState plus a Boolean, refreshed by
		/// Update with the SystemState, and turns an ArchetypeChunk into a ResolvedChunk through
		/// Resolve.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			private static readonly nint NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

			private static readonly nint NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

			/// <summary>
			/// Handle for read-only component access, stored at the start of the struct.
			/// </summary>
			[FieldOffset(0)]
			public nint item1_ComponentTypeHandle_RO;

			static TypeHandle()
			{
				// Resolved under IFE_632282702_0 like its sibling ResolvedChunk, then initialized
				// before its field and three method handles are fetched.
				Il2CppClassPointerStore<global::ProjectM.TimeScaleSystem.IFE_632282702_0.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::ProjectM.TimeScaleSystem.IFE_632282702_0>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::ProjectM.TimeScaleSystem.IFE_632282702_0.TypeHandle>.NativeClassPtr);
				NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.TimeScaleSystem.IFE_632282702_0.TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
				NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.TimeScaleSystem.IFE_632282702_0.TypeHandle>.NativeClassPtr, 100675102);
				NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.TimeScaleSystem.IFE_632282702_0.TypeHandle>.NativeClassPtr, 100675103);
				NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.TimeScaleSystem.IFE_632282702_0.TypeHandle>.NativeClassPtr, 100675104);
			}
		}

		/// <summary>
		/// Mirrors native enumerator state. The query enumerator fills bytes 0 to 255 and the type
		/// handle 256 to 295. The resolved chunk takes 296 to 303, and two ints for the entity
		/// index window sit at 304 and 308. The cached handles cover the enumerator pattern:
		/// constructor, MoveNext, Current, GetEnumerator, Reset and Dispose.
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
			/// Handle for the typed Current getter. By its signature it returns an UncheckedRefRO
			/// of SetTimeScaleDebugEvent, the same type ResolvedChunk.Get returns.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRO_1_SetTimeScaleDebugEvent_0;

			private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

			private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			/// <summary>
			/// Handle for a private getter returning Object, kept apart from the typed Current
			/// getter above.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Occupies the first 256 bytes, as shown by _typeHandle starting at offset 256.
			/// </summary>
			[FieldOffset(0)]
			public InternalEntityQueryEnumerator _entityQueryEnumerator;

			[FieldOffset(256)]
			public TimeScaleSystem.IFE_632282702_0.TypeHandle _typeHandle;

			/// <summary>
			/// Starts at 296, 40 bytes after _typeHandle, matching the span the outer system layout
			/// also gives a TypeHandle.
			/// </summary>
			[FieldOffset(296)]
			public TimeScaleSystem.IFE_632282702_0.ResolvedChunk _resolvedChunk;

			/// <summary>
			/// Index of the entity in the resolved chunk the enumerator is on. Together with
			/// _endEntityIndex it bounds the range within that chunk.
			/// </summary>
			[FieldOffset(304)]
			public int _currentEntityIndex;

			/// <summary>
			/// Placed right after _currentEntityIndex, at 308 = 304 + 4, so the last declared byte
			/// of the layout is 311.
			/// </summary>
			[FieldOffset(308)]
			public int _endEntityIndex;

			static Enumerator()
			{
				// Resolved under IFE_632282702_0's pointer, so that nested type's static
				// constructor must already have stored it.
				Il2CppClassPointerStore<global::ProjectM.TimeScaleSystem.IFE_632282702_0.Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::ProjectM.TimeScaleSystem.IFE_632282702_0>.NativeClassPtr, "Enumerator");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::ProjectM.TimeScaleSystem.IFE_632282702_0.Enumerator>.NativeClassPtr);
				NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.TimeScaleSystem.IFE_632282702_0.Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
				NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.TimeScaleSystem.IFE_632282702_0.Enumerator>.NativeClassPtr, "_typeHandle");
				NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.TimeScaleSystem.IFE_632282702_0.Enumerator>.NativeClassPtr, "_resolvedChunk");
				NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.TimeScaleSystem.IFE_632282702_0.Enumerator>.NativeClassPtr, "_currentEntityIndex");
				NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.TimeScaleSystem.IFE_632282702_0.Enumerator>.NativeClassPtr, "_endEntityIndex");
				// Method handles follow the field handles. None are invoked in this type; they are
				// kept for callers that pass them to the runtime.
				NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.TimeScaleSystem.IFE_632282702_0.Enumerator>.NativeClassPtr, 100675105);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.TimeScaleSystem.IFE_632282702_0.Enumerator>.NativeClassPtr, 100675106);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.TimeScaleSystem.IFE_632282702_0.Enumerator>.NativeClassPtr, 100675107);
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRO_1_SetTimeScaleDebugEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.TimeScaleSystem.IFE_632282702_0.Enumerator>.NativeClassPtr, 100675108);
				NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.TimeScaleSystem.IFE_632282702_0.Enumerator>.NativeClassPtr, 100675109);
				NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.TimeScaleSystem.IFE_632282702_0.Enumerator>.NativeClassPtr, 100675110);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.TimeScaleSystem.IFE_632282702_0.Enumerator>.NativeClassPtr, 100675111);
			}
		}
	}

	/// <summary>
	/// Holds one IFE_632282702_0.TypeHandle at offset 0, the 40 bytes between _Query and
	/// __query_632282702_0 in the system layout. By its signature, __AssignHandles fills it from
	/// the SystemState passed by reference.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly nint NativeFieldInfoPtr___IFE_632282702_0_RW_TypeHandle;

		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		[FieldOffset(0)]
		public TimeScaleSystem.IFE_632282702_0.TypeHandle __IFE_632282702_0_RW_TypeHandle;

		static TypeHandle()
		{
			// Resolved directly under the outer TimeScaleSystem class pointer, like
			// IFE_632282702_0.
			Il2CppClassPointerStore<global::ProjectM.TimeScaleSystem.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::ProjectM.TimeScaleSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::ProjectM.TimeScaleSystem.TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___IFE_632282702_0_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.TimeScaleSystem.TypeHandle>.NativeClassPtr, "__IFE_632282702_0_RW_TypeHandle");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.TimeScaleSystem.TypeHandle>.NativeClassPtr, 100675112);
		}
	}

	/// <summary>
	/// Managed view of a native delegate that takes two IntPtr arguments and returns nothing, bound
	/// to the native OnCreate postfix delegate type. The operators let an Action&lt;IntPtr,
	/// IntPtr&gt; be converted, combined and removed like an ordinary delegate.
	/// </summary>
	[ObfuscatedName("ProjectM.TimeScaleSystem/ProjectM.__codegen__OnCreate_0000241C$PostfixBurstDelegate")]
	public sealed class MulticastDelegateNPublicSealedVoInInVoObsestBe0 : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
		{
			// Converts this wrapper to its native pointer with the NotNull variant before any
			// argument is built. The result is not kept because the invoke call repeats the
			// conversion.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One pointer slot, because EndInvoke takes one argument. For a reference-type
			// argument the slot holds the object pointer itself, not the address of a value.
			void* parameters = stackalloc IntPtr[1];
			*(nint*)parameters = IL2CPP.Il2CppObjectBaseToPtr(a);
			// The returned pointer is ignored since EndInvoke returns void. A native exception
			// comes back only through exc.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out var exc);
			// A non-zero exc becomes a managed throw. When exc is zero the method returns
			// normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static MulticastDelegateNPublicSealedVoInInVoObsestBe0()
		{
			// Found by its native nested name, which ends in $PostfixBurstDelegate. Unlike the
			// struct types above, no class initializer call follows the lookup.
			Il2CppClassPointerStore<global::ProjectM.TimeScaleSystem.MulticastDelegateNPublicSealedVoInInVoObsestBe0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::ProjectM.TimeScaleSystem>.NativeClassPtr, "__codegen__OnCreate_0000241C$PostfixBurstDelegate");
			// Handles for the constructor, Invoke, BeginInvoke and EndInvoke are cached. Of these,
			// only EndInvoke is wrapped as a managed method in this type.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.TimeScaleSystem.MulticastDelegateNPublicSealedVoInInVoObsestBe0>.NativeClassPtr, 100675113);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.TimeScaleSystem.MulticastDelegateNPublicSealedVoInInVoObsestBe0>.NativeClassPtr, 100675114);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.TimeScaleSystem.MulticastDelegateNPublicSealedVoInInVoObsestBe0>.NativeClassPtr, 100675115);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.TimeScaleSystem.MulticastDelegateNPublicSealedVoInInVoObsestBe0>.NativeClassPtr, 100675116);
		}

		/// <summary>
		/// Wraps an existing native delegate object by pointer; no native object is created here.
		/// </summary>
		public MulticastDelegateNPublicSealedVoInInVoObsestBe0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Builds a native delegate of this type from a managed Action&lt;IntPtr, IntPtr&gt;, so
		/// managed code can be passed where the native side expects this two-pointer signature.
		/// </summary>
		public static implicit operator MulticastDelegateNPublicSealedVoInInVoObsestBe0(Action<IntPtr, IntPtr> a)
		{
			return DelegateSupport.ConvertDelegate<global::ProjectM.TimeScaleSystem.MulticastDelegateNPublicSealedVoInInVoObsestBe0>(a);
		}

		public static global::ProjectM.TimeScaleSystem.MulticastDelegateNPublicSealedVoInInVoObsestBe0 operator +(global::ProjectM.TimeScaleSystem.MulticastDelegateNPublicSealedVoInInVoObsestBe0 a, global::ProjectM.TimeScaleSystem.MulticastDelegateNPublicSealedVoInInVoObsestBe0 b)
		{
			// Merges the two invocation lists natively, then casts the Il2CppSystem.Delegate
			// result back to this wrapper type.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<global::ProjectM.TimeScaleSystem.MulticastDelegateNPublicSealedVoInInVoObsestBe0>();
		}

		public static global::ProjectM.TimeScaleSystem.MulticastDelegateNPublicSealedVoInInVoObsestBe0 operator -(global::ProjectM.TimeScaleSystem.MulticastDelegateNPublicSealedVoInInVoObsestBe0 a, global::ProjectM.TimeScaleSystem.MulticastDelegateNPublicSealedVoInInVoObsestBe0 b)
		{
			// Remove returns null when nothing is left. For example, if a and b hold the same
			// single target, removing b from a empties the list.
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
			// Cast needs an instance, so it runs only on a non-null result. A null result is
			// passed through unchanged.
			if (obj != null)
			{
				obj = obj.Cast<global::ProjectM.TimeScaleSystem.MulticastDelegateNPublicSealedVoInInVoObsestBe0>();
			}
			// Casting through object lets a null result come back as a null wrapper. A non-null
			// result is already this type after Cast.
			return (global::ProjectM.TimeScaleSystem.MulticastDelegateNPublicSealedVoInInVoObsestBe0)(object)obj;
		}
	}

	/// <summary>
	/// Static-only holder for the OnCreate direct call. Pointer and DeferredCompilation read native
	/// static fields, and GetFunctionPointer asks the native side for the entry address.
	/// Constructor and Initialize run argument-free setup steps. Being abstract, it is used through
	/// its static members.
	/// </summary>
	[ObfuscatedName("ProjectM.TimeScaleSystem/ProjectM.__codegen__OnCreate_0000241C$BurstDirectCall")]
	public abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Pointer;

		private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169786, XrefRangeEnd = 169808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static IntPtr GetFunctionPointer()
		{
			// The parameter array is null because the method takes no arguments. The zero instance
			// pointer on the next line marks the call as static.
			void* parameters = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (IntPtr)0, (void**)parameters, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A value-type return arrives boxed. The box is unboxed and its first pointer-sized
			// value is read as the function address.
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169808, XrefRangeEnd = 169818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static void Constructor()
		{
			void* parameters = null;
			// The result is not captured since Constructor returns void; only a raised native
			// exception changes the outcome.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (IntPtr)0, (void**)parameters, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(6)]
		public unsafe static void Initialize()
		{
			void* parameters = null;
			// Same static, argument-free call shape as Constructor. The two differ only in which
			// cached handle is invoked.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (IntPtr)0, (void**)parameters, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0()
		{
			// Found by its native nested name, which ends in $BurstDirectCall, under the outer
			// system class. It is then initialized so its native static fields hold values before
			// the getters read them.
			Il2CppClassPointerStore<global::ProjectM.TimeScaleSystem.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::ProjectM.TimeScaleSystem>.NativeClassPtr, "__codegen__OnCreate_0000241C$BurstDirectCall");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::ProjectM.TimeScaleSystem.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr);
			// Static field handles. The Pointer and DeferredCompilation getters read through them
			// on every access rather than caching a value.
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.TimeScaleSystem.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.TimeScaleSystem.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, "DeferredCompilation");
			// Handles for the private pointer-fetching helpers, the setup methods and the static
			// Invoke, which takes two IntPtr arguments like the delegate type above.
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.TimeScaleSystem.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100675117);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.TimeScaleSystem.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100675118);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.TimeScaleSystem.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100675119);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.TimeScaleSystem.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100675120);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.TimeScaleSystem.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100675122);
		}

		/// <summary>
		/// Wraps a native object by pointer, as the base type requires, though the members here are
		/// all static.
		/// </summary>
		public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe static IntPtr Pointer
		{
			get
			{
				IntPtr value;
				// The native call writes the field's current value into the local's address. Each
				// read therefore sees the value at that moment, never one taken at startup.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
				return value;
			}
		}

		public unsafe static IntPtr DeferredCompilation
		{
			get
			{
				IntPtr value;
				// Same read pattern as Pointer, for the DeferredCompilation static field.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
				return value;
			}
		}
	}

	/// <summary>
	/// Same shape as the OnCreate delegate wrapper above, but bound to the native OnUpdate postfix
	/// delegate type. Its handles come from its own native class, so the two wrappers share no
	/// cached state.
	/// </summary>
	[ObfuscatedName("ProjectM.TimeScaleSystem/ProjectM.__codegen__OnUpdate_0000241D$PostfixBurstDelegate")]
	public sealed class MulticastDelegateNPublicSealedVoInInVoObsestBe1 : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Single-entry argument array holding the IAsyncResult's native object pointer.
			void* parameters = stackalloc IntPtr[1];
			*(nint*)parameters = IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out var exc);
			// Rethrows any native exception from EndInvoke as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static MulticastDelegateNPublicSealedVoInInVoObsestBe1()
		{
			// Looked up under the outer system class by the OnUpdate postfix delegate's nested
			// name, not the OnCreate one.
			Il2CppClassPointerStore<global::ProjectM.TimeScaleSystem.MulticastDelegateNPublicSealedVoInInVoObsestBe1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::ProjectM.TimeScaleSystem>.NativeClassPtr, "__codegen__OnUpdate_0000241D$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.TimeScaleSystem.MulticastDelegateNPublicSealedVoInInVoObsestBe1>.NativeClassPtr, 100675123);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.TimeScaleSystem.MulticastDelegateNPublicSealedVoInInVoObsestBe1>.NativeClassPtr, 100675124);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.TimeScaleSystem.MulticastDelegateNPublicSealedVoInInVoObsestBe1>.NativeClassPtr, 100675125);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.TimeScaleSystem.MulticastDelegateNPublicSealedVoInInVoObsestBe1>.NativeClassPtr, 100675126);
		}

		public MulticastDelegateNPublicSealedVoInInVoObsestBe1(IntPtr pointer)
			: base(pointer)
		{
		}

		public static implicit operator MulticastDelegateNPublicSealedVoInInVoObsestBe1(Action<IntPtr, IntPtr> a)
		{
			// Wraps a managed Action<IntPtr, IntPtr> as a native OnUpdate delegate, so it can be
			// stored where the native side expects that type.
			return DelegateSupport.ConvertDelegate<global::ProjectM.TimeScaleSystem.MulticastDelegateNPublicSealedVoInInVoObsestBe1>(a);
		}

		public static global::ProjectM.TimeScaleSystem.MulticastDelegateNPublicSealedVoInInVoObsestBe1 operator +(global::ProjectM.TimeScaleSystem.MulticastDelegateNPublicSealedVoInInVoObsestBe1 a, global::ProjectM.TimeScaleSystem.MulticastDelegateNPublicSealedVoInInVoObsestBe1 b)
		{
			// Native Combine followed by a cast back to this wrapper type.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<global::ProjectM.TimeScaleSystem.MulticastDelegateNPublicSealedVoInInVoObsestBe1>();
		}

		public static global::ProjectM.TimeScaleSystem.MulticastDelegateNPublicSealedVoInInVoObsestBe1 operator -(global::ProjectM.TimeScaleSystem.MulticastDelegateNPublicSealedVoInInVoObsestBe1 a, global::ProjectM.TimeScaleSystem.MulticastDelegateNPublicSealedVoInInVoObsestBe1 b)
		{
			// Removing the only remaining target leaves no delegate, so the result can be null.
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
			// Skips Cast for a null result so it is returned as a null wrapper.
			if (obj != null)
			{
				obj = obj.Cast<global::ProjectM.TimeScaleSystem.MulticastDelegateNPublicSealedVoInInVoObsestBe1>();
			}
			return (global::ProjectM.TimeScaleSystem.MulticastDelegateNPublicSealedVoInInVoObsestBe1)(object)obj;
		}
	}

	/// <summary>
	/// Static-only holder for the OnUpdate direct call, with the same members and call shapes as
	/// the OnCreate holder. Its handles belong to its own native class.
	/// </summary>
	[ObfuscatedName("ProjectM.TimeScaleSystem/ProjectM.__codegen__OnUpdate_0000241D$BurstDirectCall")]
	public abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Pointer;

		private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169874, XrefRangeEnd = 169896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static IntPtr GetFunctionPointer()
		{
			// No arguments and a zero instance pointer: a static call with an empty parameter
			// list.
			void* parameters = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (IntPtr)0, (void**)parameters, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the returned object and reads the function address stored in it.
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169896, XrefRangeEnd = 169906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static void Constructor()
		{
			void* parameters = null;
			// Void static call; the only possible outcome besides returning is a rethrown native
			// exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (IntPtr)0, (void**)parameters, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(6)]
		public unsafe static void Initialize()
		{
			void* parameters = null;
			// Argument-free static setup call through the OnUpdate holder's own Initialize handle.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (IntPtr)0, (void**)parameters, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1()
		{
			// Uses the nested name ending in $BurstDirectCall for OnUpdate, then initializes the
			// class so its static fields are ready to read.
			Il2CppClassPointerStore<global::ProjectM.TimeScaleSystem.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::ProjectM.TimeScaleSystem>.NativeClassPtr, "__codegen__OnUpdate_0000241D$BurstDirectCall");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::ProjectM.TimeScaleSystem.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr);
			// Field handles kept for the Pointer and DeferredCompilation getters below, which read
			// native memory on each access.
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.TimeScaleSystem.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.TimeScaleSystem.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, "DeferredCompilation");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.TimeScaleSystem.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100675127);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.TimeScaleSystem.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100675128);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.TimeScaleSystem.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100675129);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.TimeScaleSystem.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100675130);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.TimeScaleSystem.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100675132);
		}

		public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe static IntPtr Pointer
		{
			get
			{
				IntPtr value;
				// Copies the native static field into the local and returns it, so repeated reads
				// can differ if the native value changes.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
				return value;
			}
		}

		public unsafe static IntPtr DeferredCompilation
		{
			get
			{
				IntPtr value;
				// Reads the current DeferredCompilation value from native static storage on every
				// access.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
				return value;
			}
		}
	}

	/// <summary>
	/// Handles for the system struct's own fields and methods, filled once by the static
	/// constructor at the end of the type.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Query;

	private static readonly nint NativeFieldInfoPtr___TypeHandle;

	private static readonly nint NativeFieldInfoPtr___query_632282702_0;

	private static readonly nint NativeFieldInfoPtr___query_632282702_1;

	private static readonly nint NativeFieldInfoPtr___query_632282702_2;

	/// <summary>
	/// Lifecycle method handles. By signature, OnCreate, OnUpdate, __AssignQueries and
	/// OnCreateForCompiler take the SystemState by reference. The __codegen__ static variants take
	/// two raw IntPtr arguments, matching the delegate wrappers above.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

	/// <summary>
	/// _Query fills bytes 0 to 15. __TypeHandle follows at 16 and runs to 55, so the first of the
	/// three numbered queries starts at 56.
	/// </summary>
	[FieldOffset(0)]
	public EntityQuery _Query;

	[FieldOffset(16)]
	public TimeScaleSystem.TypeHandle __TypeHandle;

	/// <summary>
	/// Three more queries packed 16 bytes apart: 56, then 72 = 56 + 16, then 88 = 72 + 16. The
	/// layout's last declared byte is therefore 103.
	/// </summary>
	[FieldOffset(56)]
	public EntityQuery __query_632282702_0;

	[FieldOffset(72)]
	public EntityQuery __query_632282702_1;

	[FieldOffset(88)]
	public EntityQuery __query_632282702_2;

	static TimeScaleSystem()
	{
		// The top-level lookup uses assembly file, namespace and type name. Each directly nested
		// type above resolves itself under the pointer stored here.
		Il2CppClassPointerStore<global::ProjectM.TimeScaleSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "TimeScaleSystem");
		// Initializes the native class before the field and method handles are fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::ProjectM.TimeScaleSystem>.NativeClassPtr);
		// Field handles by native name, one for each of the five layout fields declared above.
		NativeFieldInfoPtr__Query = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.TimeScaleSystem>.NativeClassPtr, "_Query");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.TimeScaleSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_632282702_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.TimeScaleSystem>.NativeClassPtr, "__query_632282702_0");
		NativeFieldInfoPtr___query_632282702_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.TimeScaleSystem>.NativeClassPtr, "__query_632282702_1");
		NativeFieldInfoPtr___query_632282702_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.TimeScaleSystem>.NativeClassPtr, "__query_632282702_2");
		// Method handles by token, fetched once per process because a static constructor runs
		// once.
		NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.TimeScaleSystem>.NativeClassPtr, 100675090);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.TimeScaleSystem>.NativeClassPtr, 100675091);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.TimeScaleSystem>.NativeClassPtr, 100675092);
		NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.TimeScaleSystem>.NativeClassPtr, 100675093);
		NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.TimeScaleSystem>.NativeClassPtr, 100675094);
		NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.TimeScaleSystem>.NativeClassPtr, 100675095);
		NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.TimeScaleSystem>.NativeClassPtr, 100675096);
		NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.TimeScaleSystem>.NativeClassPtr, 100675097);
		NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.TimeScaleSystem>.NativeClassPtr, 100675098);
	}
}
