/*
 * Exposes the native SerializeUtilityInterop struct and eight nested native types to managed code.
 * It looks up class, field and method handles in the IL2CPP runtime and calls through them. Each
 * static constructor resolves its type's native class pointer first and then fetches method
 * handles by token on that class, so every handle depends on the class lookup before it. Calls go
 * through il2cpp_runtime_invoke with a stack-allocated array of argument pointers, and a native
 * exception is rethrown on the managed side before any result is unboxed. The nested types form
 * four pairs, one delegate wrapper and one static holder, and each pair shares a name prefix in
 * its native lookup string.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Collections;
using Unity.Entities;

namespace Unity.Entities.Serialization;

/// <summary>
/// Carries no instance fields here. Every member is a static handle, a nested wrapper type or a
/// static call wrapper, so the explicit layout has nothing to place.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct SerializeUtilityInterop
{
	/// <summary>
	/// This handle and the six after it are filled once in the struct's static constructor at the
	/// end of the file, from tokens on the outer class. Being readonly, they do not change
	/// afterwards, and the runtime runs that constructor before any of them is read.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AllocateConsecutiveEntitiesForLoading_Internal_Static_Void_ptr_EntityComponentStore_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AllocAndQueueReadChunkCommands_Internal_Static_Int32_Int64_Int32_ptr_UnsafeList_1_MegaChunkInfo_ptr_UnsafeList_1_ReadCommand_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddExistingChunk_Internal_Static_Void_ptr_Archetype_ChunkIndex_ptr_Int32_ptr_Byte_ptr_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ImportChunks_Internal_Static_Void_ptr_WorldDeserializationStatus_byref_BurstableMemoryBinaryReader_ptr_UnsafeList_1_EntityArchetype_ptr_Int32_Int32_ptr_Int32_ptr_UnsafeList_1_ArchetypeChunk_ptr_Byte_ptr_Int32_ptr_EntityComponentStore_ptr_UnsafeList_1_ArchetypeChunk_0;

	/// <summary>
	/// Passed to il2cpp_runtime_invoke by RemapSharedComponentIndices. The four pointer types in
	/// this name follow the same order as that wrapper's parameters and argument slots.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RemapSharedComponentIndices_Private_Static_Void_ptr_Int32_ptr_Archetype_ptr_Int32_ptr_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OffsetFromPointer_Private_Static_ptr_Byte_ptr_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_PatchBlobAssetsInChunkAfterLoad_Private_Static_Void_ptr_Archetype_ptr_Byte_Int32_ptr_Byte_0;

	/// <summary>
	/// This handle and the three after it are resolved by the same static constructor. The
	/// parameter lists in their names repeat those of the first four handles above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_EntityComponentStore_Int32_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_Int64_Int32_ptr_UnsafeList_1_MegaChunkInfo_ptr_UnsafeList_1_ReadCommand_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_Archetype_ChunkIndex_ptr_Int32_ptr_Byte_ptr_Int32_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_WorldDeserializationStatus_byref_BurstableMemoryBinaryReader_ptr_UnsafeList_1_EntityArchetype_ptr_Int32_Int32_ptr_Int32_ptr_UnsafeList_1_ArchetypeChunk_ptr_Byte_ptr_Int32_ptr_EntityComponentStore_ptr_UnsafeList_1_ArchetypeChunk_PDM_0;

	/// <summary>
	/// Wraps a native delegate type that is found as a nested type of SerializeUtilityInterop by
	/// the name passed in its static constructor. Per its Invoke handle, the delegate takes an
	/// EntityComponentStore pointer and an int and returns nothing.
	/// </summary>
	[ObfuscatedName("Unity.Entities.Serialization.SerializeUtilityInterop/Unity.Entities.Serialization.AllocateConsecutiveEntitiesForLoading_00001620$PostfixBurstDelegate")]
	public sealed class MulticastDelegateNPublicSealedVoObInUnique : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke, all resolved
		/// in the static constructor below. EndInvoke's handle is the one the method below passes
		/// to the runtime.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_EntityComponentStore_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_EntityComponentStore_Int32_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Completes an asynchronous call on the native delegate by handing the IAsyncResult to the
		/// native EndInvoke. Because the native method returns void, the invoke result is dropped
		/// after the exception check.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult? result)
		{
			// Its result is discarded here; the same call is repeated below as the instance
			// argument. Any throw it makes therefore happens before the argument array is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Starts at zero. The runtime writes a native exception object here if EndInvoke
			// throws, and zero afterwards means success.
			IntPtr exception = default(IntPtr);
			// One slot for the single parameter. The array lives on this stack frame and is only
			// needed for the duration of the synchronous invoke.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)result);
			// Passes this wrapper's native object as the instance because EndInvoke is an instance
			// method. A null result was stored in the slot as a zero pointer by
			// Il2CppObjectBaseToPtr rather than rejected.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exception);
			// Turns a non-zero exception pointer into a managed exception, so a failed native
			// EndInvoke surfaces as a throw from this method.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves the nested native class through the outer struct's class pointer, then fetches
		/// four method handles on it by token. Unlike the holder classes, it does not call
		/// il2cpp_runtime_class_init.
		/// </summary>
		static MulticastDelegateNPublicSealedVoObInUnique()
		{
			// Reads the outer struct's class pointer, so the outer lookup must already have
			// produced it. The string is the nested type's native name.
			Il2CppClassPointerStore<SerializeUtilityInterop.MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SerializeUtilityInterop>.NativeClassPtr, "AllocateConsecutiveEntitiesForLoading_00001620$PostfixBurstDelegate");
			// Token lookups run against the class pointer stored just above, so that assignment
			// has to stay first.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityInterop.MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100669765);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_EntityComponentStore_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityInterop.MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100669766);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_EntityComponentStore_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityInterop.MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100669767);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityInterop.MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100669768);
		}

		/// <summary>
		/// Wraps an existing native delegate object given by its pointer. No native constructor is
		/// invoked here; the pointer goes unchanged to the base wrapper.
		/// </summary>
		public MulticastDelegateNPublicSealedVoObInUnique(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Static-only holder for a native nested type that has two static fields and several static
	/// methods. Its static constructor resolves and initializes the native class, and the members
	/// then read fields or invoke methods on that class on demand.
	/// </summary>
	[ObfuscatedName("Unity.Entities.Serialization.SerializeUtilityInterop/Unity.Entities.Serialization.AllocateConsecutiveEntitiesForLoading_00001620$BurstDirectCall")]
	public abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0 : Il2CppSystem.Object
	{
		/// <summary>
		/// This is a field handle, not the value itself. The Pointer property reads the current
		/// native value through it on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Pointer;

		private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

		/// <summary>
		/// Handles for the native static methods, resolved in this class's static constructor.
		/// Calls through them pass IntPtr.Zero as the instance because each method here is static.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_EntityComponentStore_Int32_0;

		/// <summary>
		/// Reads the native static field on every access instead of caching it. A value written
		/// natively after the first read is therefore still seen.
		/// </summary>
		public unsafe static IntPtr Pointer
		{
			get
			{
				// The local must be as wide as the native field, here one IntPtr, because the next
				// call copies the field's bytes into it through its address.
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Uses the same read path as Pointer, but through the DeferredCompilation field handle.
		/// </summary>
		public unsafe static IntPtr DeferredCompilation
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Runs the native static GetFunctionPointer and returns its IntPtr result, copied out of
		/// the boxed value the runtime hands back.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1085514, XrefRangeEnd = 1085536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static IntPtr GetFunctionPointer()
		{
			IntPtr exception = default(IntPtr);
			// The argument array is null because the native method takes no parameters.
			void** args = null;
			// The runtime returns value-type results boxed, so intPtr points to a native object
			// that holds the IntPtr rather than being the IntPtr itself.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, args, ref exception);
			// Checked before unboxing, so a native failure throws here and the unbox below never
			// runs on a failed call's result.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox gives the address of the boxed payload, and dereferencing it as
			// IntPtr* copies the value out.
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Invokes the native static method named Constructor. This is a plain static call with no
		/// arguments and is separate from the wrapper's instance constructor at the end of this
		/// class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1085536, XrefRangeEnd = 1085546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Constructor()
		{
			IntPtr exception = default(IntPtr);
			void** args = null;
			// The returned object pointer is ignored because the method returns void. Only the
			// exception slot is inspected.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native static Initialize with no arguments. It follows the same
		/// call-and-check pattern as Constructor and returns nothing.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Initialize()
		{
			IntPtr exception = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Order matters here. The nested class pointer is resolved from the outer class, the
		/// native class is initialized, and only then are field and method handles looked up on it.
		/// </summary>
		static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0()
		{
			Il2CppClassPointerStore<SerializeUtilityInterop.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SerializeUtilityInterop>.NativeClassPtr, "AllocateConsecutiveEntitiesForLoading_00001620$BurstDirectCall");
			// Runs the native type's static initialization, so its static fields are set up before
			// Pointer or DeferredCompilation read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializeUtilityInterop.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr);
			// Fields are found by name, while the method handles below are found by token.
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializeUtilityInterop.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializeUtilityInterop.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, "DeferredCompilation");
			// Each token lookup uses the class pointer stored at the top of this constructor, not
			// the outer struct's pointer.
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityInterop.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100669769);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityInterop.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100669770);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityInterop.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100669771);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityInterop.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100669772);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_EntityComponentStore_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityInterop.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100669774);
		}

		/// <summary>
		/// Wraps an existing native object pointer and passes it unchanged to the base wrapper.
		/// </summary>
		public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Delegate wrapper for the AllocAndQueueReadChunkCommands nested native name. Per its Invoke
	/// handle, the delegate takes a long, an int and two UnsafeList pointers and returns an int, so
	/// its EndInvoke returns an int as well.
	/// </summary>
	[ObfuscatedName("Unity.Entities.Serialization.SerializeUtilityInterop/Unity.Entities.Serialization.AllocAndQueueReadChunkCommands_00001621$PostfixBurstDelegate")]
	public sealed class MulticastDelegateNPublicSealedInObInObInUnique : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_Int64_Int32_ptr_UnsafeList_1_MegaChunkInfo_ptr_UnsafeList_1_ReadCommand_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int64_Int32_ptr_UnsafeList_1_MegaChunkInfo_ptr_UnsafeList_1_ReadCommand_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0;

		/// <summary>
		/// Unlike the void EndInvoke wrappers, this one must unbox the invoke result to deliver the
		/// native return value.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe int EndInvoke(Il2CppSystem.IAsyncResult? result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)result);
			// Instance call on this wrapper's native delegate, with the single IAsyncResult slot
			// as arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The int comes back boxed. Unbox gives its address and the read copies the four bytes
			// out. If the exception check just above throws, this line is never reached.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Follows the same resolution steps as the first delegate wrapper, pointed at the
		/// AllocAndQueueReadChunkCommands nested name.
		/// </summary>
		static MulticastDelegateNPublicSealedInObInObInUnique()
		{
			Il2CppClassPointerStore<SerializeUtilityInterop.MulticastDelegateNPublicSealedInObInObInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SerializeUtilityInterop>.NativeClassPtr, "AllocAndQueueReadChunkCommands_00001621$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityInterop.MulticastDelegateNPublicSealedInObInObInUnique>.NativeClassPtr, 100669775);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_Int64_Int32_ptr_UnsafeList_1_MegaChunkInfo_ptr_UnsafeList_1_ReadCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityInterop.MulticastDelegateNPublicSealedInObInObInUnique>.NativeClassPtr, 100669776);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int64_Int32_ptr_UnsafeList_1_MegaChunkInfo_ptr_UnsafeList_1_ReadCommand_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityInterop.MulticastDelegateNPublicSealedInObInObInUnique>.NativeClassPtr, 100669777);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityInterop.MulticastDelegateNPublicSealedInObInObInUnique>.NativeClassPtr, 100669778);
		}

		/// <summary>
		/// Wraps an existing native delegate object without invoking any native constructor.
		/// </summary>
		public MulticastDelegateNPublicSealedInObInObInUnique(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Holder for the AllocAndQueueReadChunkCommands nested native type. Its members mirror the
	/// first holder class and differ only in the handles they resolve.
	/// </summary>
	[ObfuscatedName("Unity.Entities.Serialization.SerializeUtilityInterop/Unity.Entities.Serialization.AllocAndQueueReadChunkCommands_00001621$BurstDirectCall")]
	public abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native static field that the Pointer property below reads.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Pointer;

		private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		/// <summary>
		/// Resolved in the static constructor along with the rest. The name records an int return,
		/// with a long, an int and two list pointers as parameters.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Int32_Int64_Int32_ptr_UnsafeList_1_MegaChunkInfo_ptr_UnsafeList_1_ReadCommand_0;

		/// <summary>
		/// Each read goes to the native static field; the wrapper keeps no cached copy.
		/// </summary>
		public unsafe static IntPtr Pointer
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&value));
				return value;
			}
		}

		public unsafe static IntPtr DeferredCompilation
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Returns the IntPtr stored in the boxed result of the native call. The exception check
		/// comes first, so a failed call never reaches the unbox.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1085606, XrefRangeEnd = 1085628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static IntPtr GetFunctionPointer()
		{
			IntPtr exception = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Static native call with no arguments and no usable result. Only a native exception
		/// affects the caller.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1085628, XrefRangeEnd = 1085638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Constructor()
		{
			IntPtr exception = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native Initialize for this nested type. Exceptions are rethrown exactly as in
		/// the other static wrappers.
		/// </summary>
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(6)]
		public unsafe static void Initialize()
		{
			IntPtr exception = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves this holder's nested class through the outer class pointer and initializes it
		/// natively. It then fetches its two field handles by name and five method handles by
		/// token.
		/// </summary>
		static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1()
		{
			Il2CppClassPointerStore<SerializeUtilityInterop.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SerializeUtilityInterop>.NativeClassPtr, "AllocAndQueueReadChunkCommands_00001621$BurstDirectCall");
			// Must follow the nested-type lookup, because it initializes the class pointer stored
			// just before it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializeUtilityInterop.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializeUtilityInterop.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializeUtilityInterop.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, "DeferredCompilation");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityInterop.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100669779);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityInterop.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100669780);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityInterop.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100669781);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityInterop.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100669782);
			NativeMethodInfoPtr_Invoke_Public_Static_Int32_Int64_Int32_ptr_UnsafeList_1_MegaChunkInfo_ptr_UnsafeList_1_ReadCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityInterop.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100669784);
		}

		/// <summary>
		/// Wraps an existing native object pointer unchanged.
		/// </summary>
		public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Delegate wrapper for the AddExistingChunk nested native name. Its Invoke handle names an
	/// Archetype pointer, a ChunkIndex and three further pointer parameters, with no return value.
	/// </summary>
	[ObfuscatedName("Unity.Entities.Serialization.SerializeUtilityInterop/Unity.Entities.Serialization.AddExistingChunk_00001622$PostfixBurstDelegate")]
	public sealed class MulticastDelegateNPublicSealedVoObChObObObUnique : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_Archetype_ChunkIndex_ptr_Int32_ptr_Byte_ptr_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_Archetype_ChunkIndex_ptr_Int32_ptr_Byte_ptr_Int32_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Void EndInvoke. It checks the instance, fills one argument slot and then rethrows any
		/// native exception, with no result to unbox.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult? result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)result);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Uses the same steps as the other delegate wrappers, with the AddExistingChunk nested
		/// name and its own four tokens.
		/// </summary>
		static MulticastDelegateNPublicSealedVoObChObObObUnique()
		{
			Il2CppClassPointerStore<SerializeUtilityInterop.MulticastDelegateNPublicSealedVoObChObObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SerializeUtilityInterop>.NativeClassPtr, "AddExistingChunk_00001622$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityInterop.MulticastDelegateNPublicSealedVoObChObObObUnique>.NativeClassPtr, 100669785);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_Archetype_ChunkIndex_ptr_Int32_ptr_Byte_ptr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityInterop.MulticastDelegateNPublicSealedVoObChObObObUnique>.NativeClassPtr, 100669786);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_Archetype_ChunkIndex_ptr_Int32_ptr_Byte_ptr_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityInterop.MulticastDelegateNPublicSealedVoObChObObObUnique>.NativeClassPtr, 100669787);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityInterop.MulticastDelegateNPublicSealedVoObChObObObUnique>.NativeClassPtr, 100669788);
		}

		/// <summary>
		/// Pointer constructor. It wraps an already existing native delegate.
		/// </summary>
		public MulticastDelegateNPublicSealedVoObChObObObUnique(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Holder for the AddExistingChunk nested native type. It exposes the same two static field
	/// readers and three static call wrappers as the other holders.
	/// </summary>
	[ObfuscatedName("Unity.Entities.Serialization.SerializeUtilityInterop/Unity.Entities.Serialization.AddExistingChunk_00001622$BurstDirectCall")]
	public abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Pointer;

		private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_Archetype_ChunkIndex_ptr_Int32_ptr_Byte_ptr_Int32_0;

		/// <summary>
		/// Reads the native Pointer field fresh on each access through the handle resolved in the
		/// static constructor.
		/// </summary>
		public unsafe static IntPtr Pointer
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Reads the native DeferredCompilation field fresh on each access. The value is copied
		/// into a local IntPtr through its address.
		/// </summary>
		public unsafe static IntPtr DeferredCompilation
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Native static call whose boxed IntPtr result is unboxed and copied out after the
		/// exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1085691, XrefRangeEnd = 1085713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static IntPtr GetFunctionPointer()
		{
			IntPtr exception = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// No arguments and a void return, so only the exception slot matters after the invoke.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1085713, XrefRangeEnd = 1085723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Constructor()
		{
			IntPtr exception = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Static native Initialize with no arguments. Any native exception is rethrown here.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Initialize()
		{
			IntPtr exception = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The nested lookup, class initialization, field handles by name and method handles by
		/// token must stay in this order, since each later step uses the class pointer from the
		/// first.
		/// </summary>
		static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2()
		{
			Il2CppClassPointerStore<SerializeUtilityInterop.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SerializeUtilityInterop>.NativeClassPtr, "AddExistingChunk_00001622$BurstDirectCall");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializeUtilityInterop.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializeUtilityInterop.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializeUtilityInterop.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, "DeferredCompilation");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityInterop.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, 100669789);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityInterop.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, 100669790);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityInterop.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, 100669791);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityInterop.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, 100669792);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_Archetype_ChunkIndex_ptr_Int32_ptr_Byte_ptr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityInterop.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, 100669794);
		}

		/// <summary>
		/// Wraps an existing native object pointer.
		/// </summary>
		public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Delegate wrapper for the ImportChunks nested native name, which has the longest signature in
	/// the file. Per its Invoke handle name, the parameters include a by-reference
	/// BurstableMemoryBinaryReader among pointer arguments, and there is no return value.
	/// </summary>
	[ObfuscatedName("Unity.Entities.Serialization.SerializeUtilityInterop/Unity.Entities.Serialization.ImportChunks_00001623$PostfixBurstDelegate")]
	public sealed class MulticastDelegateNPublicSealedVoObInObObObObObObObUnique : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_WorldDeserializationStatus_byref_BurstableMemoryBinaryReader_ptr_UnsafeList_1_EntityArchetype_ptr_Int32_Int32_ptr_Int32_ptr_UnsafeList_1_ArchetypeChunk_ptr_Byte_ptr_Int32_ptr_EntityComponentStore_ptr_UnsafeList_1_ArchetypeChunk_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_WorldDeserializationStatus_byref_BurstableMemoryBinaryReader_ptr_UnsafeList_1_EntityArchetype_ptr_Int32_Int32_ptr_Int32_ptr_UnsafeList_1_ArchetypeChunk_ptr_Byte_ptr_Int32_ptr_EntityComponentStore_ptr_UnsafeList_1_ArchetypeChunk_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Void EndInvoke. The IAsyncResult is the only argument, and a null result goes to the
		/// native side as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult? result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)result);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves the ImportChunks nested delegate type from the outer class pointer and then
		/// fetches its four method handles by token.
		/// </summary>
		static MulticastDelegateNPublicSealedVoObInObObObObObObObUnique()
		{
			Il2CppClassPointerStore<SerializeUtilityInterop.MulticastDelegateNPublicSealedVoObInObObObObObObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SerializeUtilityInterop>.NativeClassPtr, "ImportChunks_00001623$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityInterop.MulticastDelegateNPublicSealedVoObInObObObObObObObUnique>.NativeClassPtr, 100669795);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_WorldDeserializationStatus_byref_BurstableMemoryBinaryReader_ptr_UnsafeList_1_EntityArchetype_ptr_Int32_Int32_ptr_Int32_ptr_UnsafeList_1_ArchetypeChunk_ptr_Byte_ptr_Int32_ptr_EntityComponentStore_ptr_UnsafeList_1_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityInterop.MulticastDelegateNPublicSealedVoObInObObObObObObObUnique>.NativeClassPtr, 100669796);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_WorldDeserializationStatus_byref_BurstableMemoryBinaryReader_ptr_UnsafeList_1_EntityArchetype_ptr_Int32_Int32_ptr_Int32_ptr_UnsafeList_1_ArchetypeChunk_ptr_Byte_ptr_Int32_ptr_EntityComponentStore_ptr_UnsafeList_1_ArchetypeChunk_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityInterop.MulticastDelegateNPublicSealedVoObInObObObObObObObUnique>.NativeClassPtr, 100669797);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityInterop.MulticastDelegateNPublicSealedVoObInObObObObObObObUnique>.NativeClassPtr, 100669798);
		}

		/// <summary>
		/// Wraps an existing native delegate object without constructing one natively.
		/// </summary>
		public MulticastDelegateNPublicSealedVoObInObObObObObObObUnique(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Holder for the ImportChunks nested native type. It follows the same pattern as the other
	/// three holders: two static field readers and wrappers for GetFunctionPointer, Constructor and
	/// Initialize.
	/// </summary>
	[ObfuscatedName("Unity.Entities.Serialization.SerializeUtilityInterop/Unity.Entities.Serialization.ImportChunks_00001623$BurstDirectCall")]
	public abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Pointer;

		private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_WorldDeserializationStatus_byref_BurstableMemoryBinaryReader_ptr_UnsafeList_1_EntityArchetype_ptr_Int32_Int32_ptr_Int32_ptr_UnsafeList_1_ArchetypeChunk_ptr_Byte_ptr_Int32_ptr_EntityComponentStore_ptr_UnsafeList_1_ArchetypeChunk_0;

		/// <summary>
		/// Reads the native Pointer field on each access. Nothing is stored on the managed side.
		/// </summary>
		public unsafe static IntPtr Pointer
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Reads the native DeferredCompilation field on each access.
		/// </summary>
		public unsafe static IntPtr DeferredCompilation
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Returns the IntPtr from the native GetFunctionPointer. The boxed result is unboxed only
		/// after the exception check passes.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1085780, XrefRangeEnd = 1085802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static IntPtr GetFunctionPointer()
		{
			IntPtr exception = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Static native call with no arguments. The returned pointer is dropped.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1085802, XrefRangeEnd = 1085812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static void Constructor()
		{
			IntPtr exception = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Static native Initialize. Exceptions from the native side are rethrown as managed
		/// exceptions.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Initialize()
		{
			IntPtr exception = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves and natively initializes the ImportChunks nested class, then looks up its two
		/// fields by name and five methods by token on that class.
		/// </summary>
		static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3()
		{
			Il2CppClassPointerStore<SerializeUtilityInterop.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SerializeUtilityInterop>.NativeClassPtr, "ImportChunks_00001623$BurstDirectCall");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializeUtilityInterop.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializeUtilityInterop.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializeUtilityInterop.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3>.NativeClassPtr, "DeferredCompilation");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityInterop.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3>.NativeClassPtr, 100669799);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityInterop.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3>.NativeClassPtr, 100669800);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityInterop.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3>.NativeClassPtr, 100669801);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityInterop.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3>.NativeClassPtr, 100669802);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_WorldDeserializationStatus_byref_BurstableMemoryBinaryReader_ptr_UnsafeList_1_EntityArchetype_ptr_Int32_Int32_ptr_Int32_ptr_UnsafeList_1_ArchetypeChunk_ptr_Byte_ptr_Int32_ptr_EntityComponentStore_ptr_UnsafeList_1_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityInterop.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3>.NativeClassPtr, 100669804);
		}

		/// <summary>
		/// Wraps an existing native object pointer.
		/// </summary>
		public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Resolves the outer native class by assembly, namespace and type name and initializes it. It
	/// then looks up all eleven method handles by token on that class.
	/// </summary>
	static SerializeUtilityInterop()
	{
		// Every nested wrapper's static constructor reads this pointer, so it has to be set before
		// any nested type looks itself up.
		Il2CppClassPointerStore<SerializeUtilityInterop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.Serialization", "SerializeUtilityInterop");
		// Native static initialization of SerializeUtilityInterop runs here, before any of its
		// methods is invoked through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializeUtilityInterop>.NativeClassPtr);
		NativeMethodInfoPtr_AllocateConsecutiveEntitiesForLoading_Internal_Static_Void_ptr_EntityComponentStore_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityInterop>.NativeClassPtr, 100669754);
		NativeMethodInfoPtr_AllocAndQueueReadChunkCommands_Internal_Static_Int32_Int64_Int32_ptr_UnsafeList_1_MegaChunkInfo_ptr_UnsafeList_1_ReadCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityInterop>.NativeClassPtr, 100669755);
		NativeMethodInfoPtr_AddExistingChunk_Internal_Static_Void_ptr_Archetype_ChunkIndex_ptr_Int32_ptr_Byte_ptr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityInterop>.NativeClassPtr, 100669756);
		NativeMethodInfoPtr_ImportChunks_Internal_Static_Void_ptr_WorldDeserializationStatus_byref_BurstableMemoryBinaryReader_ptr_UnsafeList_1_EntityArchetype_ptr_Int32_Int32_ptr_Int32_ptr_UnsafeList_1_ArchetypeChunk_ptr_Byte_ptr_Int32_ptr_EntityComponentStore_ptr_UnsafeList_1_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityInterop>.NativeClassPtr, 100669757);
		NativeMethodInfoPtr_RemapSharedComponentIndices_Private_Static_Void_ptr_Int32_ptr_Archetype_ptr_Int32_ptr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityInterop>.NativeClassPtr, 100669758);
		NativeMethodInfoPtr_OffsetFromPointer_Private_Static_ptr_Byte_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityInterop>.NativeClassPtr, 100669759);
		NativeMethodInfoPtr_PatchBlobAssetsInChunkAfterLoad_Private_Static_Void_ptr_Archetype_ptr_Byte_Int32_ptr_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityInterop>.NativeClassPtr, 100669760);
		NativeMethodInfoPtr_Method_Public_Static_Void_ptr_EntityComponentStore_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityInterop>.NativeClassPtr, 100669761);
		NativeMethodInfoPtr_Method_Public_Static_Int32_Int64_Int32_ptr_UnsafeList_1_MegaChunkInfo_ptr_UnsafeList_1_ReadCommand_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityInterop>.NativeClassPtr, 100669762);
		NativeMethodInfoPtr_Method_Public_Static_Void_ptr_Archetype_ChunkIndex_ptr_Int32_ptr_Byte_ptr_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityInterop>.NativeClassPtr, 100669763);
		NativeMethodInfoPtr_Method_Public_Static_Void_ptr_WorldDeserializationStatus_byref_BurstableMemoryBinaryReader_ptr_UnsafeList_1_EntityArchetype_ptr_Int32_Int32_ptr_Int32_ptr_UnsafeList_1_ArchetypeChunk_ptr_Byte_ptr_Int32_ptr_EntityComponentStore_ptr_UnsafeList_1_ArchetypeChunk_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityInterop>.NativeClassPtr, 100669764);
	}

	/// <summary>
	/// Calls the native static RemapSharedComponentIndices with four raw pointers and returns
	/// nothing. The pointers are handed over as they are, so the memory they address must stay
	/// valid and must not move for the whole call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1085860, XrefRangeEnd = 1085861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RemapSharedComponentIndices(int* destValues, Archetype* archetype, int* remappedIndices, int* sourceValues)
	{
		// Zero until the runtime stores a native exception object here.
		IntPtr exception = default(IntPtr);
		// Four slots, one per parameter, in native parameter order. All slots are untyped void*,
		// so swapping two of them would compile and hand a buffer to the wrong parameter.
		void** ptr = stackalloc void*[4];
		*ptr = (void*)destValues;
		// Each slot holds the pointer value itself, not the address of a local.
		ptr[1] = (void*)archetype;
		ptr[2] = (void*)remappedIndices;
		ptr[3] = (void*)sourceValues;
		// IntPtr.Zero is the instance because the native method is static. The returned object
		// pointer is not read, since the method returns void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemapSharedComponentIndices_Private_Static_Void_ptr_Int32_ptr_Archetype_ptr_Int32_ptr_Int32_0, IntPtr.Zero, (void**)ptr, ref exception);
		// Rethrows a native exception as a managed one. With a void return, there is nothing else
		// to check.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
