/*
 * Binds managed wrapper types to native IL2CPP classes nested inside StructuralChange. For each of
 * three operations (SetChunkComponent, CreateEntity, DestroyEntity) there is a delegate type and a
 * static direct-call holder. Static constructors first resolve the native class by its nested-type
 * name, then resolve method handles by metadata token and field handles by name, and cache them in
 * static readonly IntPtr fields. The wrapper methods pass those cached handles to
 * il2cpp_runtime_invoke or il2cpp_field_static_get_value and turn a reported native exception into
 * a managed one. The operations' own logic never runs in managed code: every wrapped call crosses
 * into the native runtime, so the class pointer must be resolved before any handle lookup.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;

namespace Unity.Entities;

public abstract partial class StructuralChange : Il2CppSystem.Object
{
	public sealed partial class MulticastDelegateNPublicSealedVoObInObTyObUnique : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Native method handles for this delegate type's BeginInvoke, EndInvoke, Invoke and
		/// constructor. They hold zero until the static constructor below fills them, and nothing
		/// else in the shown code writes them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_EntityComponentStore_ptr_ArchetypeChunk_Int32_ptr_Void_TypeIndex_AsyncCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_EntityComponentStore_ptr_ArchetypeChunk_Int32_ptr_Void_TypeIndex_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// Runs once, before the type is first used. It resolves the native nested class first
		/// because every token lookup after it takes that class pointer.
		/// </summary>
		static MulticastDelegateNPublicSealedVoObInObTyObUnique()
		{
			// The lookup is by name, so the string must match the native nested-type name exactly,
			// including the '$' separator.
			Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInObTyObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, "SetChunkComponent_000011F8$PostfixBurstDelegate");
			// Method handles are resolved by metadata token, not by name. The four tokens here are
			// consecutive and map in order to the constructor, Invoke, BeginInvoke and EndInvoke,
			// so each field must stay paired with its own token.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInObTyObUnique>.NativeClassPtr, 100668592);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_EntityComponentStore_ptr_ArchetypeChunk_Int32_ptr_Void_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInObTyObUnique>.NativeClassPtr, 100668593);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_EntityComponentStore_ptr_ArchetypeChunk_Int32_ptr_Void_TypeIndex_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInObTyObUnique>.NativeClassPtr, 100668594);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInObTyObUnique>.NativeClassPtr, 100668595);
		}

		/// <summary>
		/// Wraps an existing native delegate object at pointer without creating a native object, so
		/// the pointer has to come from the runtime.
		/// </summary>
		public MulticastDelegateNPublicSealedVoObInObTyObUnique(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Static holder for the native SetChunkComponent direct-call class. Pointer and
	/// DeferredCompilation read native static fields, while GetFunctionPointer, Constructor and
	/// Initialize run the native static methods of the same names. The instance constructor only
	/// wraps an existing pointer.
	/// </summary>
	[ObfuscatedName("Unity.Entities.StructuralChange/Unity.Entities.SetChunkComponent_000011F8$BurstDirectCall")]
	public abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe20 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle resolved by name in the static constructor and used as the key for
		/// il2cpp_field_static_get_value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Pointer;

		private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

		/// <summary>
		/// Method handles resolved by token in the static constructor, one per native static method
		/// of the holder class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_EntityComponentStore_ptr_ArchetypeChunk_Int32_ptr_Void_TypeIndex_0;

		/// <summary>
		/// Reads the native static field on every access with no caching, so a value changed on the
		/// native side shows up on the next read.
		/// </summary>
		public unsafe static IntPtr Pointer
		{
			get
			{
				IntPtr value;
				// The runtime writes the field's pointer-sized value into the local through its
				// address, and the local gets its value only from this write.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&value));
				return value;
			}
		}

		public unsafe static IntPtr DeferredCompilation
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&value));
				return value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1065465, XrefRangeEnd = 1065487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static IntPtr GetFunctionPointer()
		{
			// val stays zero, so a null argument array is passed, which suits a method with no
			// parameters. The instance pointer is IntPtr.Zero because the target is static.
			IntPtr val = default(IntPtr);
			IntPtr value = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)(void*)val, out value);
			// If the native call threw, value holds the native exception and it is raised here as
			// a managed exception before the boxed result is touched.
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The runtime returns the IntPtr result boxed. Unboxing yields the address of the raw
			// value, which is then read back as an IntPtr.
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1065487, XrefRangeEnd = 1065497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Constructor()
		{
			// Uses the same static, parameterless call pattern as GetFunctionPointer, but the
			// returned object is ignored because the native method returns void.
			IntPtr val = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)(void*)val, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Initialize()
		{
			IntPtr val = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)(void*)val, out var exc);
			// A failure inside native Initialize reaches the caller here, as a managed exception
			// thrown after il2cpp_runtime_invoke has returned.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the class, forces native static initialization, then looks up fields and
		/// methods. The class must be found first, since every later lookup takes its pointer.
		/// </summary>
		static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe20()
		{
			Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe20>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, "SetChunkComponent_000011F8$BurstDirectCall");
			// Runs the native class's static initializer so the static fields later read by
			// Pointer and DeferredCompilation hold their assigned values rather than defaults.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe20>.NativeClassPtr);
			// Field names are matched exactly against the native class. Pointer and
			// DeferredCompilation are looked up by name while the methods below use tokens.
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe20>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe20>.NativeClassPtr, "DeferredCompilation");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe20>.NativeClassPtr, 100668596);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe20>.NativeClassPtr, 100668597);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe20>.NativeClassPtr, 100668598);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe20>.NativeClassPtr, 100668599);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_EntityComponentStore_ptr_ArchetypeChunk_Int32_ptr_Void_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe20>.NativeClassPtr, 100668601);
		}

		/// <summary>
		/// Only wraps a native pointer. The class is abstract and all its useful members are
		/// static, so instances serve no purpose beyond wrapping.
		/// </summary>
		public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe20(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Delegate wrapper for the native CreateEntity delegate type. EndInvoke is the only member
	/// wrapped as a method; the constructor, Invoke and BeginInvoke handles are resolved but not
	/// called here.
	/// </summary>
	[ObfuscatedName("Unity.Entities.StructuralChange/Unity.Entities.CreateEntity_000011F9$PostfixBurstDelegate")]
	public sealed class MulticastDelegateNPublicSealedVoObInObVoenObIn1 : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_EntityComponentStore_ptr_Void_ptr_Entity_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_EntityComponentStore_ptr_Void_ptr_Entity_Int32_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
		{
			// Converts this first, so a null wrapper fails before the argument buffer is built.
			// The result is discarded and the same conversion is repeated in the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array on the stack, read by the runtime by position.
			// Il2CppObjectBaseToPtr on the next line turns a null asyncResult into a zero pointer
			// instead of throwing.
			IntPtr* intPtrPtr = stackalloc IntPtr[1];
			*intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
			// Calls EndInvoke on the native delegate instance, so the instance pointer is this
			// object rather than zero. The return value is ignored because the method is void.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same resolution order as the SetChunkComponent delegate: class by nested name first,
		/// then four method handles by token.
		/// </summary>
		static MulticastDelegateNPublicSealedVoObInObVoenObIn1()
		{
			Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInObVoenObIn1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, "CreateEntity_000011F9$PostfixBurstDelegate");
			// Tokens 100668602 to 100668605 map in order to the constructor, Invoke, BeginInvoke
			// and EndInvoke.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInObVoenObIn1>.NativeClassPtr, 100668602);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_EntityComponentStore_ptr_Void_ptr_Entity_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInObVoenObIn1>.NativeClassPtr, 100668603);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_EntityComponentStore_ptr_Void_ptr_Entity_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInObVoenObIn1>.NativeClassPtr, 100668604);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInObVoenObIn1>.NativeClassPtr, 100668605);
		}

		/// <summary>
		/// Wraps an existing native delegate pointer, as the other wrapper constructors do.
		/// </summary>
		public MulticastDelegateNPublicSealedVoObInObVoenObIn1(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// CreateEntity direct-call holder. It mirrors the SetChunkComponent holder member for member
	/// and differs only in nested-type name, tokens, and an Invoke signature taking a store
	/// pointer, a void pointer, an Entity pointer and an Int32.
	/// </summary>
	[ObfuscatedName("Unity.Entities.StructuralChange/Unity.Entities.CreateEntity_000011F9$BurstDirectCall")]
	public abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe21 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Pointer;

		private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		/// <summary>
		/// Handle for the native static Invoke, matching the delegate's Invoke signature but
		/// without a receiver.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_EntityComponentStore_ptr_Void_ptr_Entity_Int32_0;

		/// <summary>
		/// Reads the native static field through its cached handle on every access.
		/// </summary>
		public unsafe static IntPtr Pointer
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&value));
				return value;
			}
		}

		public unsafe static IntPtr DeferredCompilation
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&value));
				return value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1065553, XrefRangeEnd = 1065575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static IntPtr GetFunctionPointer()
		{
			IntPtr val = default(IntPtr);
			IntPtr value = default(IntPtr);
			// Static call with zero instance and null arguments; the native result comes back
			// boxed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)(void*)val, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Dereferences the unboxed payload to get the raw function pointer value.
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1065575, XrefRangeEnd = 1065585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Constructor()
		{
			IntPtr val = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)(void*)val, out var exc);
			// Surfaces a native exception from the static constructor method as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Initialize()
		{
			IntPtr val = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)(void*)val, out var exc);
			// Surfaces a native Initialize failure to the caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe21()
		{
			Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe21>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, "CreateEntity_000011F9$BurstDirectCall");
			// Triggers native static initialization before the field handles below are used to
			// read values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe21>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe21>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe21>.NativeClassPtr, "DeferredCompilation");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe21>.NativeClassPtr, 100668606);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe21>.NativeClassPtr, 100668607);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe21>.NativeClassPtr, 100668608);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe21>.NativeClassPtr, 100668609);
			// Token 100668611 is the last of the holder's tokens and belongs to the static Invoke
			// handle.
			NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_EntityComponentStore_ptr_Void_ptr_Entity_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe21>.NativeClassPtr, 100668611);
		}

		/// <summary>
		/// Wraps an existing native pointer only; no native object is created.
		/// </summary>
		public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe21(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Delegate wrapper for the native DestroyEntity delegate type. As with CreateEntity, only
	/// EndInvoke is wrapped, and its Invoke takes a store pointer, an Entity pointer and an Int32.
	/// </summary>
	[ObfuscatedName("Unity.Entities.StructuralChange/Unity.Entities.DestroyEntity_000011FA$PostfixBurstDelegate")]
	public sealed class MulticastDelegateNPublicSealedVoObInObUnique : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_EntityComponentStore_ptr_Entity_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_EntityComponentStore_ptr_Entity_Int32_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
		{
			// Validates the receiver before the argument slot is filled; the converted value is
			// discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Single-slot stack buffer holding asyncResult's native pointer, or zero when it is
			// null.
			IntPtr* intPtrPtr = stackalloc IntPtr[1];
			*intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
			// Instance call on this native delegate; the void result is ignored.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the nested class by name, then the four method handles by consecutive tokens
		/// 100668612 to 100668615.
		/// </summary>
		static MulticastDelegateNPublicSealedVoObInObUnique()
		{
			Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, "DestroyEntity_000011FA$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInObUnique>.NativeClassPtr, 100668612);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_EntityComponentStore_ptr_Entity_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInObUnique>.NativeClassPtr, 100668613);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_EntityComponentStore_ptr_Entity_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInObUnique>.NativeClassPtr, 100668614);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInObUnique>.NativeClassPtr, 100668615);
		}

		/// <summary>
		/// Wraps an existing native delegate pointer without allocating on the native side.
		/// </summary>
		public MulticastDelegateNPublicSealedVoObInObUnique(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("Unity.Entities.StructuralChange/Unity.Entities.DestroyEntity_000011FA$BurstDirectCall")]
	public abstract partial class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe22 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the DestroyEntity direct-call holder, laid out like those of the two
		/// holders above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Pointer;

		private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		/// <summary>
		/// Handle for the native static Invoke taking a store pointer, an Entity pointer and an
		/// Int32.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_EntityComponentStore_ptr_Entity_Int32_0;
	}
}
