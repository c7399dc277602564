/*
 * Exposes a native ECS system struct and its nested helper types to managed code. The structs
 * mirror the native memory layout, and each type caches handles to its native class, fields and
 * methods. Each static constructor first resolves its own native class: the outermost one by
 * assembly, namespace and name, each nested one by name inside its parent's class. It then looks
 * up fields by name and methods by token. The explicit-layout structs let managed code read the
 * system's queries and type handles in place. The two nested classes wrap a native delegate type
 * and a static holder, and their methods are called through il2cpp_runtime_invoke.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Unity.Entities;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout pins each field at a fixed byte offset so the struct can overlay the native
/// value; shifting any offset misreads every field after it.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ReturnNetworkIdSystem_Client
{
	/// <summary>
	/// Groups the per-query helpers: a chunk-level type handle, a resolved chunk and an enumerator,
	/// plus two static method handles of its own.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct IFE_309821609_0
	{
		[StructLayout(LayoutKind.Explicit)]
		public struct ResolvedChunk
		{
			/// <summary>
			/// Native field handle for item1_IntPtr; it stays IntPtr.Zero until the static
			/// constructor below has run.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_item1_IntPtr;

			/// <summary>
			/// A single pointer at offset 0; on a 64-bit process it takes 8 bytes, which matches
			/// the Enumerator layout placing _resolvedChunk at 296 and the next field at 304.
			/// </summary>
			[FieldOffset(0)]
			public IntPtr item1_IntPtr;

			private static readonly IntPtr NativeMethodInfoPtr_Get_Public_UncheckedRefRW_1_NetworkId_Int32_0;

			/// <summary>
			/// The nested class is found by name inside IFE_309821609_0's native class, so that
			/// outer pointer must already be stored; the class is initialized before its field and
			/// method handles are fetched.
			/// </summary>
			static ResolvedChunk()
			{
				Il2CppClassPointerStore<IFE_309821609_0.ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReturnNetworkIdSystem_Client.IFE_309821609_0>.NativeClassPtr, "ResolvedChunk");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFE_309821609_0.ResolvedChunk>.NativeClassPtr);
				NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IFE_309821609_0.ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
				NativeMethodInfoPtr_Get_Public_UncheckedRefRW_1_NetworkId_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_309821609_0.ResolvedChunk>.NativeClassPtr, 100683806);
			}
		}

		/// <summary>
		/// Embedded by value in two containers: at offset 256 in Enumerator and at offset 0 of the
		/// outer TypeHandle.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			private static readonly IntPtr NativeFieldInfoPtr_item1_ComponentTypeHandle_RW;

			/// <summary>
			/// Only the handle at offset 0 is named here, while both containers reserve 40 bytes
			/// for this struct: 256 to 296 in Enumerator, and 16 to 56 in the system struct.
			/// </summary>
			[FieldOffset(0)]
			public IntPtr item1_ComponentTypeHandle_RW;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

			/// <summary>
			/// Same resolve, initialize and cache sequence as ResolvedChunk; the three method
			/// handles are fetched by token and used only as opaque keys.
			/// </summary>
			static TypeHandle()
			{
				Il2CppClassPointerStore<IFE_309821609_0.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReturnNetworkIdSystem_Client.IFE_309821609_0>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFE_309821609_0.TypeHandle>.NativeClassPtr);
				NativeFieldInfoPtr_item1_ComponentTypeHandle_RW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IFE_309821609_0.TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RW");
				NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_309821609_0.TypeHandle>.NativeClassPtr, 100683807);
				NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_309821609_0.TypeHandle>.NativeClassPtr, 100683808);
				NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_309821609_0.TypeHandle>.NativeClassPtr, 100683809);
			}
		}

		/// <summary>
		/// Mirrors the native enumerator state: query enumerator at 0, type handle at 256, resolved
		/// chunk at 296, and two int indices at 304 and 308, so the mapped span ends at byte 312.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct Enumerator
		{
			private static readonly IntPtr NativeFieldInfoPtr__entityQueryEnumerator;

			/// <summary>
			/// The query enumerator occupies the first 256 bytes, since the next field starts at
			/// offset 256.
			/// </summary>
			[FieldOffset(0)]
			public Unity.Entities.Internal.InternalEntityQueryEnumerator _entityQueryEnumerator;

			private static readonly IntPtr NativeFieldInfoPtr__typeHandle;

			[FieldOffset(256)]
			public TypeHandle _typeHandle;

			private static readonly IntPtr NativeFieldInfoPtr__resolvedChunk;

			[FieldOffset(296)]
			public ResolvedChunk _resolvedChunk;

			private static readonly IntPtr NativeFieldInfoPtr__currentEntityIndex;

			/// <summary>
			/// The two indices are adjacent 4-byte ints: 304 plus 4 gives 308 for _endEntityIndex.
			/// </summary>
			[FieldOffset(304)]
			public int _currentEntityIndex;

			private static readonly IntPtr NativeFieldInfoPtr__endEntityIndex;

			[FieldOffset(308)]
			public int _endEntityIndex;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRW_1_NetworkId_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

			private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Caches five field handles by name and seven method handles by token; every lookup
			/// depends on the class pointer stored on the first line.
			/// </summary>
			static Enumerator()
			{
				Il2CppClassPointerStore<IFE_309821609_0.Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReturnNetworkIdSystem_Client.IFE_309821609_0>.NativeClassPtr, "Enumerator");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFE_309821609_0.Enumerator>.NativeClassPtr);
				NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IFE_309821609_0.Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
				NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IFE_309821609_0.Enumerator>.NativeClassPtr, "_typeHandle");
				NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IFE_309821609_0.Enumerator>.NativeClassPtr, "_resolvedChunk");
				NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IFE_309821609_0.Enumerator>.NativeClassPtr, "_currentEntityIndex");
				NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IFE_309821609_0.Enumerator>.NativeClassPtr, "_endEntityIndex");
				NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_309821609_0.Enumerator>.NativeClassPtr, 100683810);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_309821609_0.Enumerator>.NativeClassPtr, 100683811);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_309821609_0.Enumerator>.NativeClassPtr, 100683812);
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRW_1_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_309821609_0.Enumerator>.NativeClassPtr, 100683813);
				NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_309821609_0.Enumerator>.NativeClassPtr, 100683814);
				NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_309821609_0.Enumerator>.NativeClassPtr, 100683815);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_309821609_0.Enumerator>.NativeClassPtr, 100683816);
			}
		}

		/// <summary>
		/// Static method handles of this helper group; both are zero until the static constructor
		/// below assigns them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

		/// <summary>
		/// Resolved inside ReturnNetworkIdSystem_Client's native class, so the nested helper types
		/// above can in turn look themselves up inside this class pointer.
		/// </summary>
		static IFE_309821609_0()
		{
			Il2CppClassPointerStore<IFE_309821609_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReturnNetworkIdSystem_Client>.NativeClassPtr, "IFE_309821609_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFE_309821609_0>.NativeClassPtr);
			NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_309821609_0>.NativeClassPtr, 100683804);
			NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_309821609_0>.NativeClassPtr, 100683805);
		}
	}

	/// <summary>
	/// Holds the read-write TypeHandle of IFE_309821609_0 as its only mapped field; in the system
	/// struct it fills bytes 16 to 56.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly IntPtr NativeFieldInfoPtr___IFE_309821609_0_RW_TypeHandle;

		[FieldOffset(0)]
		public IFE_309821609_0.TypeHandle __IFE_309821609_0_RW_TypeHandle;

		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// Looks up the single field by name and the AssignHandles method by token after
		/// initializing the native class.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<ReturnNetworkIdSystem_Client.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReturnNetworkIdSystem_Client>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReturnNetworkIdSystem_Client.TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___IFE_309821609_0_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReturnNetworkIdSystem_Client.TypeHandle>.NativeClassPtr, "__IFE_309821609_0_RW_TypeHandle");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnNetworkIdSystem_Client.TypeHandle>.NativeClassPtr, 100683817);
		}
	}

	/// <summary>
	/// _MainQuery at 0 and __TypeHandle at 16 give each EntityQuery a 16-byte slot; the same
	/// spacing separates __query_309821609_0 at 56 from __query_309821609_1 at 72.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__MainQuery;

	[FieldOffset(0)]
	public EntityQuery _MainQuery;

	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	/// <summary>
	/// Occupies 40 bytes, 16 to 56, matching the room Enumerator leaves for its own type handle.
	/// </summary>
	[FieldOffset(16)]
	public TypeHandle __TypeHandle;

	private static readonly IntPtr NativeFieldInfoPtr___query_309821609_0;

	[FieldOffset(56)]
	public EntityQuery __query_309821609_0;

	private static readonly IntPtr NativeFieldInfoPtr___query_309821609_1;

	[FieldOffset(72)]
	public EntityQuery __query_309821609_1;

	/// <summary>
	/// Method handles for the system's lifecycle entry points; the static constructor at the end
	/// assigns them by token, and they are zero before it runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

	/// <summary>
	/// Wraps a native multicast delegate whose targets take two native-int arguments. It offers a
	/// conversion from Action&lt;nint, nint&gt; and combine and remove operators routed through the
	/// native Delegate API.
	/// </summary>
	[ObfuscatedName("ProjectM.Network.ReturnNetworkIdSystem_Client/ProjectM.Network.__codegen__OnUpdate_00003F97$PostfixBurstDelegate")]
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
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			// runtime_invoke takes an array of argument pointers, so a one-slot stack buffer
			// carries the single IAsyncResult pointer.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
			// Native exceptions are not thrown here; they come back through the out pointer, so
			// the check below must follow every invoke.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			System.IntPtr exc = intPtr;
			// Turns a non-zero exception pointer into a managed exception. EndInvoke returns void,
			// so the invoke's result pointer is not read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static MulticastDelegateNPublicSealedVoInInUnique()
		{
			// Looks the delegate class up by its native nested name inside the system's class,
			// then caches four method handles by token.
			Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReturnNetworkIdSystem_Client>.NativeClassPtr, "__codegen__OnUpdate_00003F97$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100683818);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100683819);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100683820);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100683821);
		}

		/// <summary>
		/// Wraps an existing native delegate object by its pointer; no new native object is created
		/// here.
		/// </summary>
		public MulticastDelegateNPublicSealedVoInInUnique(nint pointer)
			: base(pointer)
		{
		}

		public static implicit operator MulticastDelegateNPublicSealedVoInInUnique(System.Action<nint, nint> d)
		{
			// ConvertDelegate builds a native delegate of this type that forwards its two
			// native-int arguments to the managed Action.
			return DelegateSupport.ConvertDelegate<MulticastDelegateNPublicSealedVoInInUnique>((Delegate)d);
		}

		public static MulticastDelegateNPublicSealedVoInInUnique operator +(MulticastDelegateNPublicSealedVoInInUnique a, MulticastDelegateNPublicSealedVoInInUnique b)
		{
			// Combine returns the base native Delegate type, so the result is cast back to this
			// wrapper before returning.
			return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b).Cast<MulticastDelegateNPublicSealedVoInInUnique>();
		}

		public static MulticastDelegateNPublicSealedVoInInUnique operator -(MulticastDelegateNPublicSealedVoInInUnique a, MulticastDelegateNPublicSealedVoInInUnique b)
		{
			// Removing the last remaining target leaves no delegate, so Remove can return null.
			Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b);
			// Cast is skipped on null and null is returned, which is the result when every handler
			// has been removed.
			if (val != null)
			{
				val = val.Cast<MulticastDelegateNPublicSealedVoInInUnique>();
			}
			return (MulticastDelegateNPublicSealedVoInInUnique)(object)val;
		}
	}

	/// <summary>
	/// Wraps a native class used only through static members: two native-int static fields read by
	/// property, and static methods invoked with a zero instance pointer.
	/// </summary>
	[ObfuscatedName("ProjectM.Network.ReturnNetworkIdSystem_Client/ProjectM.Network.__codegen__OnUpdate_00003F97$BurstDirectCall")]
	public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Pointer;

		/// <summary>
		/// Each read fetches the native static field into a local through its cached field handle,
		/// so later native changes are always seen and nothing is cached on the managed side.
		/// </summary>
		public static unsafe nint Pointer
		{
			get
			{
				nint intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &intPtr);
				return intPtr;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

		/// <summary>
		/// Same read pattern as Pointer; it depends on NativeFieldInfoPtr_DeferredCompilation
		/// having been assigned by the static constructor.
		/// </summary>
		public static unsafe nint DeferredCompilation
		{
			get
			{
				nint intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &intPtr);
				return intPtr;
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276512, XrefRangeEnd = 276534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static nint GetFunctionPointer()
		{
			nint intPtr;
			// The method takes no arguments, so the argument array is a null pointer, and
			// IntPtr.Zero is passed as the instance for a static call.
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
			System.IntPtr exc = intPtr;
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native-int result comes back boxed; it is unboxed and dereferenced only after
			// any exception has been raised, so a failed call never reaches this read.
			return *(nint*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276534, XrefRangeEnd = 276544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Constructor()
		{
			nint intPtr;
			IntPtr* intPtr2 = null;
			// Same static-call pattern as GetFunctionPointer with no return value; the result
			// pointer is discarded.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
			System.IntPtr exc = intPtr;
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Initialize()
		{
			nint intPtr;
			IntPtr* intPtr2 = null;
			// Runs the native Initialize method with no arguments; an exception it raises natively
			// surfaces as a managed throw on the next two lines.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
			System.IntPtr exc = intPtr;
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Both property getters above read through the field handles set here, so this constructor
		/// must finish before Pointer or DeferredCompilation is read.
		/// </summary>
		static ObjectNInternalAbstractSealedInPoDeInUnique()
		{
			Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReturnNetworkIdSystem_Client>.NativeClassPtr, "__codegen__OnUpdate_00003F97$BurstDirectCall");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
			// Five method handles are cached by token, including ones with no managed wrapper in
			// this class, such as Invoke and GetFunctionPointerDiscard.
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100683822);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100683823);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100683824);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100683825);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100683827);
		}

		/// <summary>
		/// Wraps an existing native object by pointer; the static members above need no instance.
		/// </summary>
		public ObjectNInternalAbstractSealedInPoDeInUnique(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// This is the start of the lookup chain. Every nested static constructor resolves its class
	/// inside the pointer stored here, and then this constructor caches four field handles by name
	/// and eight method handles by token.
	/// </summary>
	static ReturnNetworkIdSystem_Client()
	{
		Il2CppClassPointerStore<ReturnNetworkIdSystem_Client>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "ReturnNetworkIdSystem_Client");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReturnNetworkIdSystem_Client>.NativeClassPtr);
		NativeFieldInfoPtr__MainQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReturnNetworkIdSystem_Client>.NativeClassPtr, "_MainQuery");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReturnNetworkIdSystem_Client>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_309821609_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReturnNetworkIdSystem_Client>.NativeClassPtr, "__query_309821609_0");
		NativeFieldInfoPtr___query_309821609_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReturnNetworkIdSystem_Client>.NativeClassPtr, "__query_309821609_1");
		NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnNetworkIdSystem_Client>.NativeClassPtr, 100683796);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnNetworkIdSystem_Client>.NativeClassPtr, 100683797);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnNetworkIdSystem_Client>.NativeClassPtr, 100683798);
		NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnNetworkIdSystem_Client>.NativeClassPtr, 100683799);
		NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnNetworkIdSystem_Client>.NativeClassPtr, 100683800);
		NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnNetworkIdSystem_Client>.NativeClassPtr, 100683801);
		NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnNetworkIdSystem_Client>.NativeClassPtr, 100683802);
		NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnNetworkIdSystem_Client>.NativeClassPtr, 100683803);
	}
}
