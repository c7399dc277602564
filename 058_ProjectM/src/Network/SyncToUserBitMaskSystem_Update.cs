/*
 * Lets C# code reach a native IL2CPP struct and its nested types, read their fields in place, and
 * call their native methods. Each type's static constructor finds its native class by name, makes
 * the runtime initialize that class, and then caches field handles (looked up by name) and method
 * handles (looked up by metadata token) in readonly static fields. Nested types find their class
 * through the parent's pointer in Il2CppClassPointerStore, so the parent pointer must be stored
 * before a nested lookup runs. The explicit layouts copy native byte offsets, so a value can be
 * copied straight to or from native memory. Callable members send each call through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Entities;
using Il2CppInterop.Runtime;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout places each field at its native byte offset; bytes 0 to 71 belong to
/// __TypeHandle, so the first query starts at 72.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct SyncToUserBitMaskSystem_Update
{
	/// <summary>
	/// Native field handle, set once by the static constructor and never reassigned; it identifies
	/// the field to the IL2CPP runtime and holds no field value.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___TypeHandle;
	private static readonly nint NativeFieldInfoPtr___query_588674649_0;
	private static readonly nint NativeFieldInfoPtr___query_588674649_1;
	/// <summary>
	/// Native method handles; each is resolved once from a fixed metadata token, so a wrong token
	/// gives a handle to a different method with no error at this point.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;
	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;
	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;
	private static readonly nint NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;
	private static readonly nint NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;
	private static readonly nint NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;
	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

	[FieldOffset(0)]
	public TypeHandle __TypeHandle;

	/// <summary>
	/// Sits 16 bytes before the second query at 88, which is the space one EntityQuery takes up in
	/// this layout.
	/// </summary>
	[FieldOffset(72)]
	public EntityQuery __query_588674649_0;

	[FieldOffset(88)]
	public EntityQuery __query_588674649_1;

	/// <summary>
	/// Runs once, before any static member is used, and fills every handle above from the class
	/// pointer found on its first line.
	/// </summary>
	static SyncToUserBitMaskSystem_Update()
	{
		// Looks up the native class by assembly file, namespace and type name; every later lookup
		// in this type depends on this pointer.
		nint classPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "SyncToUserBitMaskSystem_Update");
		// Stored in the shared store so that nested types can find their parent when their own
		// static constructors run.
		Il2CppClassPointerStore<SyncToUserBitMaskSystem_Update>.NativeClassPtr = classPtr;
		// Runs the native class's static initializer before any field or method handle is fetched
		// from it.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_588674649_0 = IL2CPP.GetIl2CppField(classPtr, "__query_588674649_0");
		NativeFieldInfoPtr___query_588674649_1 = IL2CPP.GetIl2CppField(classPtr, "__query_588674649_1");
		// Tokens are consecutive within this class, one per method, so each handle maps one to one
		// to a native method.
		NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683611);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683612);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683613);
		NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683614);
		NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683615);
		NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683616);
		NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683617);
		NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683618);
	}

	/// <summary>
	/// Groups the native helper types for a single entity query: its enumerator, the per-chunk
	/// resolved data and the component type handles.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct IFE_588674649_0
	{
		private static readonly nint NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;
		private static readonly nint NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

		static IFE_588674649_0()
		{
			// Resolves the nested class by its simple name inside the parent class pointer, not by
			// namespace.
			nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SyncToUserBitMaskSystem_Update>.NativeClassPtr, "IFE_588674649_0");
			Il2CppClassPointerStore<IFE_588674649_0>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683619);
			NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683620);
		}

		/// <summary>
		/// Layout: bytes 0 to 255 hold the query enumerator, the type handle takes 72 bytes up to
		/// 328, the resolved chunk takes 32 bytes up to 360, and then come two 4-byte indexes.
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
			/// Handle for the Current getter; the native method returns a pair made of a read-write
			/// reference to SyncToUserBitMask and a DynamicBuffer of SyncToUserBuffer.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_2_UncheckedRefRW_1_SyncToUserBitMask_DynamicBuffer_1_SyncToUserBuffer_0;
			private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;
			private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;
			private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			[FieldOffset(0)]
			public Unity.Entities.Internal.InternalEntityQueryEnumerator _entityQueryEnumerator;

			[FieldOffset(256)]
			public TypeHandle _typeHandle;

			[FieldOffset(328)]
			public ResolvedChunk _resolvedChunk;

			/// <summary>
			/// The two indexes sit next to each other at 360 and 364, so the whole struct ends at
			/// byte 368.
			/// </summary>
			[FieldOffset(360)]
			public int _currentEntityIndex;

			[FieldOffset(364)]
			public int _endEntityIndex;

			static Enumerator()
			{
				// This enumerator is nested in IFE_588674649_0, not in the outer system struct, so
				// it reads that class's stored pointer.
				nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_588674649_0>.NativeClassPtr, "Enumerator");
				Il2CppClassPointerStore<Enumerator>.NativeClassPtr = classPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(classPtr, "_entityQueryEnumerator");
				NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(classPtr, "_typeHandle");
				NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(classPtr, "_resolvedChunk");
				NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(classPtr, "_currentEntityIndex");
				NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(classPtr, "_endEntityIndex");
				NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683625);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683626);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683627);
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_2_UncheckedRefRW_1_SyncToUserBitMask_DynamicBuffer_1_SyncToUserBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683628);
				NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683629);
				NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683630);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683631);
			}
		}

		/// <summary>
		/// Holds two pointer-sized fields at offsets 0 and 8; its Get method takes an Int32 index
		/// and returns the same pair that the enumerator's Current gives.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct ResolvedChunk
		{
			private static readonly nint NativeFieldInfoPtr_item1_IntPtr;
			private static readonly nint NativeFieldInfoPtr_item2_BufferAccessor;
			private static readonly nint NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_2_UncheckedRefRW_1_SyncToUserBitMask_DynamicBuffer_1_SyncToUserBuffer_Int32_0;

			[FieldOffset(0)]
			public nint item1_IntPtr;

			[FieldOffset(8)]
			public nint item2_BufferAccessor;

			static ResolvedChunk()
			{
				// Resolved under IFE_588674649_0, so that type's static constructor must already
				// have stored its pointer.
				nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_588674649_0>.NativeClassPtr, "ResolvedChunk");
				Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr = classPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(classPtr, "item1_IntPtr");
				NativeFieldInfoPtr_item2_BufferAccessor = IL2CPP.GetIl2CppField(classPtr, "item2_BufferAccessor");
				NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_2_UncheckedRefRW_1_SyncToUserBitMask_DynamicBuffer_1_SyncToUserBuffer_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683621);
			}
		}

		/// <summary>
		/// Holds the read-write component handle at offset 0 and the buffer handle at 40, which
		/// makes this struct 72 bytes inside the enumerator.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			private static readonly nint NativeFieldInfoPtr_item1_ComponentTypeHandle_RW;
			private static readonly nint NativeFieldInfoPtr_item2_BufferTypeHandle_RW;
			/// <summary>
			/// Handles for the constructor (which takes a SystemState by reference and a Boolean),
			/// for Update, and for Resolve, which turns an ArchetypeChunk into a ResolvedChunk.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;
			private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;
			private static readonly nint NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

			[FieldOffset(0)]
			public nint item1_ComponentTypeHandle_RW;

			[FieldOffset(40)]
			public nint item2_BufferTypeHandle_RW;

			static TypeHandle()
			{
				nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_588674649_0>.NativeClassPtr, "TypeHandle");
				Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = classPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr_item1_ComponentTypeHandle_RW = IL2CPP.GetIl2CppField(classPtr, "item1_ComponentTypeHandle_RW");
				NativeFieldInfoPtr_item2_BufferTypeHandle_RW = IL2CPP.GetIl2CppField(classPtr, "item2_BufferTypeHandle_RW");
				NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683622);
				NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683623);
				NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683624);
			}
		}
	}

	/// <summary>
	/// Wraps the query's type handle at offset 0, which is why the outer struct's __TypeHandle and
	/// the inner handle start at the same byte.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly nint NativeFieldInfoPtr___IFE_588674649_0_RW_TypeHandle;
		/// <summary>
		/// Handle for the native method that assigns the wrapped handles from a SystemState passed
		/// by reference.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		[FieldOffset(0)]
		public IFE_588674649_0.TypeHandle __IFE_588674649_0_RW_TypeHandle;

		static TypeHandle()
		{
			// Uses the same simple name, TypeHandle, as the query's handle type, but this lookup
			// is scoped to the outer class, so it resolves to a different native class.
			nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SyncToUserBitMaskSystem_Update>.NativeClassPtr, "TypeHandle");
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___IFE_588674649_0_RW_TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__IFE_588674649_0_RW_TypeHandle");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683632);
		}
	}

	/// <summary>
	/// Gives C# access to a native helper class nested in the system struct: two static fields,
	/// Pointer and DeferredCompilation, and several static methods.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.Network.SyncToUserBitMaskSystem_Update/ProjectM.Network.__codegen__OnUpdate_00003F2F$BurstDirectCall")]
	public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Pointer;
		private static readonly nint NativeFieldInfoPtr_DeferredCompilation;
		private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
		private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

		static ObjectNInternalAbstractSealedInPoDeInUnique()
		{
			// The native nested class name contains characters that are not valid in a C#
			// identifier, so the lookup uses that exact string rather than this class's name.
			nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SyncToUserBitMaskSystem_Update>.NativeClassPtr, "__codegen__OnUpdate_00003F2F$BurstDirectCall");
			Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(classPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(classPtr, "DeferredCompilation");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683637);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683638);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683639);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683640);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683642);
		}

		/// <summary>
		/// Wraps an existing native object found by its pointer; it creates nothing on the native
		/// side.
		/// </summary>
		public ObjectNInternalAbstractSealedInPoDeInUnique(nint pointer) : base(pointer)
		{
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274618, XrefRangeEnd = 274640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe nint GetFunctionPointer()
		{
			nint exception;
			// Passes 0 as the instance and null as the argument list because the method is static
			// and takes no parameters.
			nint boxed = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, 0, null, out exception);
			// Rethrows any exception reported by the native call before the boxed result is read.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the IntPtr boxed; unboxing gives the address of its payload,
			// which is then read as one nint.
			return *(nint*)IL2CPP.il2cpp_object_unbox(boxed);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274640, XrefRangeEnd = 274650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Constructor()
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, 0, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(6)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Initialize()
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, 0, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Reads the native static field directly into a local through its address, so no managed
		/// method call or boxing takes place.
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
		/// Read the same way as Pointer, as a raw pointer-sized value, whatever the field's native
		/// type is.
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

	/// <summary>
	/// Delegate type whose native Invoke takes two IntPtr arguments and returns void; it can be
	/// built from, and combined with, managed delegates.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.Network.SyncToUserBitMaskSystem_Update/ProjectM.Network.__codegen__OnUpdate_00003F2F$PostfixBurstDelegate")]
	public sealed class MulticastDelegateNPublicSealedVoInInUnique : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;
		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static MulticastDelegateNPublicSealedVoInInUnique()
		{
			// Resolved from the outer struct's stored pointer, so that struct's static constructor
			// must run first.
			nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SyncToUserBitMaskSystem_Update>.NativeClassPtr, "__codegen__OnUpdate_00003F2F$PostfixBurstDelegate");
			Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr = classPtr;
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683633);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683634);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683635);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683636);
		}

		/// <summary>
		/// Wraps an existing native delegate object found by its pointer.
		/// </summary>
		public MulticastDelegateNPublicSealedVoInInUnique(nint pointer) : base(pointer)
		{
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
		{
			// Throws if the wrapper has no native object behind it, before the argument block is
			// built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// One-slot argument block on the stack; a null asyncResult becomes a 0 pointer rather
			// than an error.
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
			// Passes the instance pointer because EndInvoke is an instance method; the native
			// result is void, so only the exception is checked.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Lets a managed Action&lt;nint, nint&gt; be used wherever this native delegate type is
		/// expected, by wrapping it through DelegateSupport.
		/// </summary>
		public static implicit operator MulticastDelegateNPublicSealedVoInInUnique(Action<nint, nint> action)
		{
			return DelegateSupport.ConvertDelegate<MulticastDelegateNPublicSealedVoInInUnique>(action);
		}

		/// <summary>
		/// Combines the two delegates in the native runtime, then casts the general Delegate result
		/// back to this type.
		/// </summary>
		public static MulticastDelegateNPublicSealedVoInInUnique operator +(MulticastDelegateNPublicSealedVoInInUnique left, MulticastDelegateNPublicSealedVoInInUnique right)
		{
			return Il2CppSystem.Delegate.Combine(left, right).Cast<MulticastDelegateNPublicSealedVoInInUnique>();
		}

		public static MulticastDelegateNPublicSealedVoInInUnique operator -(MulticastDelegateNPublicSealedVoInInUnique left, MulticastDelegateNPublicSealedVoInInUnique right)
		{
			// Remove gives null once nothing is left; for example, removing the only delegate from
			// itself returns null, and the null-conditional cast passes that null on.
			Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(left, right);
			return remaining?.Cast<MulticastDelegateNPublicSealedVoInInUnique>();
		}
	}
}
