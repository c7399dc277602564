/*
 * Binds managed code to a native IL2CPP system struct and its nested helper types. Each type's
 * static constructor looks up its native class pointer, runs class initialisation and caches field
 * and method handles, by name or by metadata token. The structs use explicit layouts so their
 * fields sit at the same byte offsets as in native memory. Nested types find their native classes
 * through the stored class pointer of the type that contains them, so those lookups rely on the
 * outer lookup having already been made. The two classes at the end call into native code through
 * il2cpp_runtime_invoke and turn any reported native exception into a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Entities;
using Unity.Entities.Internal;

namespace ProjectM;

/// <summary>
/// Mirrors the native system struct by byte offset, so the offsets here must stay equal to the
/// native ones for field reads and writes to land on the right data.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ServerTimeSystem_Client
{
private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

[FieldOffset(0)]
public TypeHandle __TypeHandle;

private static readonly IntPtr NativeFieldInfoPtr___query_383804371_0;

/// <summary>
/// Offset 40 follows __TypeHandle at 0, so the native type handle takes the first 40 bytes even
/// though its managed mirror declares only one pointer field.
/// </summary>
[FieldOffset(40)]
public EntityQuery __query_383804371_0;

private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

private static readonly IntPtr NativeMethodInfoPtr_UpdateTime_Private_Static_Void_byref_ServerTime_Single_0;

private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

private static readonly IntPtr NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

/// <summary>
/// Runs once before the type is first used. It resolves the native class by assembly, namespace and
/// name, then caches handles. Fields are found by name and methods by metadata token, so both must
/// match the loaded native assembly.
/// </summary>
static ServerTimeSystem_Client()
{
    Il2CppClassPointerStore<ServerTimeSystem_Client>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ServerTimeSystem_Client");
    // Class initialisation runs before any field or method lookup, so the native statics are ready
    // before handles are taken from the class.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerTimeSystem_Client>.NativeClassPtr);
    NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerTimeSystem_Client>.NativeClassPtr, "__TypeHandle");
    NativeFieldInfoPtr___query_383804371_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerTimeSystem_Client>.NativeClassPtr, "__query_383804371_0");
    // The method tokens are consecutive, one per cached handle, in the order the handles are
    // declared above.
    NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerTimeSystem_Client>.NativeClassPtr, 100670160);
    NativeMethodInfoPtr_UpdateTime_Private_Static_Void_byref_ServerTime_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerTimeSystem_Client>.NativeClassPtr, 100670161);
    NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerTimeSystem_Client>.NativeClassPtr, 100670162);
    NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerTimeSystem_Client>.NativeClassPtr, 100670163);
    NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerTimeSystem_Client>.NativeClassPtr, 100670164);
    NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerTimeSystem_Client>.NativeClassPtr, 100670165);
    NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerTimeSystem_Client>.NativeClassPtr, 100670166);
}

/// <summary>
/// Holds no mirrored instance fields of its own, only handles for two static native methods; its
/// nested types carry the per-query state.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct IFE_383804371_0
{
	private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

	static IFE_383804371_0()
	{
		// Resolved as a nested type inside the system's native class, by reading the pointer that
		// the outer static constructor stored.
		Il2CppClassPointerStore<IFE_383804371_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServerTimeSystem_Client>.NativeClassPtr, "IFE_383804371_0");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFE_383804371_0>.NativeClassPtr);
		NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_383804371_0>.NativeClassPtr, 100670167);
		NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_383804371_0>.NativeClassPtr, 100670168);
	}

	/// <summary>
	/// Mirrors one pointer at offset 0; the cached Get handle is named as returning a read-write
	/// reference to a ServerTime for an int index.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ResolvedChunk
	{
		private static readonly IntPtr NativeFieldInfoPtr_item1_IntPtr;

		private static readonly IntPtr NativeMethodInfoPtr_Get_Public_UncheckedRefRW_1_ServerTime_Int32_0;

		[FieldOffset(0)]
		public IntPtr item1_IntPtr;

		static ResolvedChunk()
		{
			// Its parent is IFE_383804371_0, which is itself nested in the system, so this lookup
			// goes down three levels of native classes.
			Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_383804371_0>.NativeClassPtr, "ResolvedChunk");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr);
			NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
			NativeMethodInfoPtr_Get_Public_UncheckedRefRW_1_ServerTime_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, 100670169);
		}
	}

	/// <summary>
	/// Managed view of the helper's type handle. Only its first pointer is mirrored, and the
	/// structs that embed it place their next field 40 bytes later, so the native value is larger
	/// than this struct.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly IntPtr NativeFieldInfoPtr_item1_ComponentTypeHandle_RW;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

		private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

		[FieldOffset(0)]
		public IntPtr item1_ComponentTypeHandle_RW;

		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_383804371_0>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr_item1_ComponentTypeHandle_RW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RW");
			NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100670170);
			NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100670171);
			NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100670172);
		}
	}

	/// <summary>
	/// Mirrors the native enumerator. The query enumerator fills bytes 0 to 255, followed by the
	/// type handle, the resolved chunk pointer and two int indices.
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

		private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRW_1_ServerTime_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

		[FieldOffset(0)]
		public InternalEntityQueryEnumerator _entityQueryEnumerator;

		[FieldOffset(256)]
		public TypeHandle _typeHandle;

		/// <summary>
		/// 296 is 256 plus the 40-byte type handle; the next field starts at 304, so the single
		/// pointer in ResolvedChunk takes 8 bytes.
		/// </summary>
		[FieldOffset(296)]
		public ResolvedChunk _resolvedChunk;

		/// <summary>
		/// _currentEntityIndex at 304 and _endEntityIndex at 308 are consecutive 4-byte ints, so
		/// the mirrored data ends at byte 312.
		/// </summary>
		[FieldOffset(304)]
		public int _currentEntityIndex;

		[FieldOffset(308)]
		public int _endEntityIndex;

		/// <summary>
		/// Caches one handle for each of the five fields, by name, and one for each of the seven
		/// methods, by token. Field names must match the native ones exactly.
		/// </summary>
		static Enumerator()
		{
			Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_383804371_0>.NativeClassPtr, "Enumerator");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
			NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
			NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_typeHandle");
			NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_resolvedChunk");
			NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_currentEntityIndex");
			NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_endEntityIndex");
			NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100670173);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100670174);
			NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100670175);
			NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRW_1_ServerTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100670176);
			NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100670177);
			NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100670178);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100670179);
		}
	}
}

/// <summary>
/// Distinct from IFE_383804371_0.TypeHandle despite the shared name: this is the type stored in
/// ServerTimeSystem_Client.__TypeHandle, and it is found as a nested type of the system rather than
/// of the helper.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct TypeHandle
{
	private static readonly IntPtr NativeFieldInfoPtr___IFE_383804371_0_RW_TypeHandle;

	/// <summary>
	/// The helper's type handle is embedded at offset 0 and is this struct's only mirrored field.
	/// </summary>
	[FieldOffset(0)]
	public IFE_383804371_0.TypeHandle __IFE_383804371_0_RW_TypeHandle;

	private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

	static TypeHandle()
	{
		Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServerTimeSystem_Client>.NativeClassPtr, "TypeHandle");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
		NativeFieldInfoPtr___IFE_383804371_0_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__IFE_383804371_0_RW_TypeHandle");
		NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100670180);
	}
}
/// <summary>
/// Managed class for a native delegate type whose Invoke takes two pointers and returns nothing;
/// the attribute records the native nested-type name used in the static constructor.
/// </summary>
[ObfuscatedName("ProjectM.ServerTimeSystem_Client/ProjectM.__codegen__OnUpdate_000015E9$PostfixBurstDelegate")]
public sealed class MulticastDelegateNPublicSealedVoInInUnique : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	/// <summary>
	/// Completes an asynchronous call started through the native BeginInvoke. It builds a one-slot
	/// argument array on the stack holding result's native pointer, then invokes the native
	/// EndInvoke on this instance.
	/// </summary>
	[method: CallerCount(0)]
	[method: CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		// Throws before any native call if this object has no native counterpart; the returned
		// pointer is discarded here and fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(result);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var ex);
		// Rethrows as a managed exception any exception that native code reported through ex.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Unlike the other static constructors in this file, this one does not call
	/// il2cpp_runtime_class_init; it only resolves the class and four method handles.
	/// </summary>
	static MulticastDelegateNPublicSealedVoInInUnique()
	{
		Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServerTimeSystem_Client>.NativeClassPtr, "__codegen__OnUpdate_000015E9$PostfixBurstDelegate");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100670181);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100670182);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100670183);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100670184);
	}

	/// <summary>
	/// Wraps an existing native delegate object given by its pointer; no native constructor runs.
	/// </summary>
	public MulticastDelegateNPublicSealedVoInInUnique(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Lets a managed Action taking two pointers be used where this delegate is expected;
	/// DelegateSupport builds a native delegate that calls back into that action.
	/// </summary>
	public static implicit operator MulticastDelegateNPublicSealedVoInInUnique(Action<IntPtr, IntPtr> action)
	{
		return DelegateSupport.ConvertDelegate<MulticastDelegateNPublicSealedVoInInUnique>(action);
	}

	/// <summary>
	/// Combines through the native Delegate.Combine and casts the result back; the null-conditional
	/// returns null for a null result instead of calling Cast on it.
	/// </summary>
	public static MulticastDelegateNPublicSealedVoInInUnique operator +(MulticastDelegateNPublicSealedVoInInUnique left, MulticastDelegateNPublicSealedVoInInUnique right)
	{
		return Il2CppSystem.Delegate.Combine(left, right)?.Cast<MulticastDelegateNPublicSealedVoInInUnique>();
	}

	/// <summary>
	/// Takes the same path as +: if the native Remove gives null, for instance when no targets
	/// remain, null is returned.
	/// </summary>
	public static MulticastDelegateNPublicSealedVoInInUnique operator -(MulticastDelegateNPublicSealedVoInInUnique left, MulticastDelegateNPublicSealedVoInInUnique right)
	{
		return Il2CppSystem.Delegate.Remove(left, right)?.Cast<MulticastDelegateNPublicSealedVoInInUnique>();
	}
}
/// <summary>
/// Static-only class over a native nested class that keeps a Pointer and a DeferredCompilation
/// value as static fields and offers static calls to set up and fetch the pointer. Every call
/// passes IntPtr.Zero as the instance because the native members are static.
/// </summary>
[ObfuscatedName("ProjectM.ServerTimeSystem_Client/ProjectM.__codegen__OnUpdate_000015E9$BurstDirectCall")]
public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeFieldInfoPtr_Pointer;

	/// <summary>
	/// Reads the native static field on each access, so it shows the current native value; nothing
	/// is cached on the managed side.
	/// </summary>
	public unsafe static IntPtr Pointer
	{
		get
		{
			IntPtr value;
			// Copies the field value into the local through its address, which is why the property
			// needs an unsafe context.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
			return value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

	/// <summary>
	/// Read the same way as Pointer, straight from the native static field on each get.
	/// </summary>
	public unsafe static IntPtr DeferredCompilation
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
			return value;
		}
	}

	[method: CallerCount(0)]
	[method: CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109562, XrefRangeEnd = 109584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IntPtr GetFunctionPointer()
	{
		IntPtr ex;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// Unboxing gives the address of the boxed IntPtr's data, which is then read as an IntPtr.
		// This runs only after the exception check, so a failed call throws instead of unboxing a
		// missing object.
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[method: CallerCount(0)]
	[method: CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109584, XrefRangeEnd = 109594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Constructor()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out var out_exc);
		Il2CppException.RaiseExceptionIfNecessary(out_exc);
	}

	[method: CallerCount(6)]
	[method: CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Initialize()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out var out_exc);
		Il2CppException.RaiseExceptionIfNecessary(out_exc);
	}

	/// <summary>
	/// Wraps an existing native object given by its pointer, without running any native
	/// constructor.
	/// </summary>
	public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs class initialisation before caching handles, so the native static fields that Pointer
	/// and DeferredCompilation read are initialised first; those properties use the field handles
	/// looked up here.
	/// </summary>
	static ObjectNInternalAbstractSealedInPoDeInUnique()
	{
		Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServerTimeSystem_Client>.NativeClassPtr, "__codegen__OnUpdate_000015E9$BurstDirectCall");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
		NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
		NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
		NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100670185);
		NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100670186);
		NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100670187);
		NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100670188);
		NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100670190);
	}
}
}
