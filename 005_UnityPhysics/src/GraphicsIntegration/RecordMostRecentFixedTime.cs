/*
 * Binds the native IL2CPP struct RecordMostRecentFixedTime from Unity.Physics.dll to managed code,
 * together with its TypeHandle and three pairs of nested helper types named for the OnCreate,
 * OnUpdate and OnDestroy entry points. Each type's static constructor first resolves a native
 * class pointer. The outer struct's pointer is found by assembly, namespace and name; every nested
 * type is found by name under that outer pointer. The constructor then caches native field handles
 * by name and method handles by metadata token in static readonly fields. Calls go through
 * il2cpp_runtime_invoke, and any native exception written to the out slot is rethrown through
 * Il2CppException.RaiseExceptionIfNecessary.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppSystem.Runtime.CompilerServices;
using Unity.Entities;
using UnityEngine;

namespace Unity.Physics.GraphicsIntegration;

/// <summary>
/// Explicit layout places each instance field at a fixed byte offset: m_initializedWorlds at 0,
/// __TypeHandle at 8, and the two queries at 48 and 64. Reading the struct as native memory only
/// works while these offsets match the native layout, so they must not be reordered or packed
/// differently.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct RecordMostRecentFixedTime
{
	/// <summary>
	/// Nested handle struct with explicit layout. Its single managed field sits at offset 0, which
	/// is offset 8 within the outer struct because the outer struct embeds it there.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		/// <summary>
		/// Native field handle for the BufferLookup member, looked up by its exact native field
		/// name in the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___Unity_Physics_GraphicsIntegration_MostRecentFixedTime_RW_BufferLookup;

		/// <summary>
		/// Method handle for the native AssignHandles, which takes a SystemState by reference. It
		/// is resolved by token, not by name, so the exact method is pinned even if names repeat.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// Pointer-sized slot at offset 0, kept as a raw IntPtr rather than a typed lookup.
		/// </summary>
		[FieldOffset(0)]
		public IntPtr __Unity_Physics_GraphicsIntegration_MostRecentFixedTime_RW_BufferLookup;

		/// <summary>
		/// The order matters here. The class pointer must be stored before the class-init call and
		/// before the field and method lookups, because every lookup takes that pointer as its
		/// first argument.
		/// </summary>
		static TypeHandle()
		{
			// The nested type is found by the name "TypeHandle" under the outer struct's class
			// pointer, so the outer pointer must already be resolved.
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RecordMostRecentFixedTime>.NativeClassPtr, "TypeHandle");
			// Runs the native class initializer so that the type's static state is ready before
			// any handle taken from it is used.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___Unity_Physics_GraphicsIntegration_MostRecentFixedTime_RW_BufferLookup = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Physics_GraphicsIntegration_MostRecentFixedTime_RW_BufferLookup");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100665980);
		}
	}

	/// <summary>
	/// Managed face of the native nested delegate type named in the attribute string, the postfix
	/// delegate for OnCreate. Its native signature takes two IntPtr arguments and returns nothing,
	/// as the implicit conversion from Action&lt;IntPtr, IntPtr&gt; below shows.
	/// </summary>
	[ObfuscatedName("Unity.Physics.GraphicsIntegration.RecordMostRecentFixedTime/Unity.Physics.GraphicsIntegration.__codegen__OnCreate_00000A54$PostfixBurstDelegate")]
	public sealed class MulticastDelegateNPublicSealedVoInInVoObsestBe0 : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Handles for the delegate's native constructor, Invoke, BeginInvoke and EndInvoke. All
		/// four are filled by token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
		{
			// Converts this delegate to its native object pointer before the argument array is
			// built. The same non-null conversion is made again for the instance argument of the
			// invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array on the stack holds the native pointer of a; it lives only
			// for the duration of this call. A null a is converted through the plain, not the
			// NotNull, helper.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			// intPtr receives the native exception object, if any; it stays zero when the call
			// completes normally.
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Turns a non-zero native exception pointer into a thrown managed exception, so
			// callers see failures as ordinary exceptions.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the nested delegate type by its native name under the outer struct and then
		/// caches its four method handles by token.
		/// </summary>
		static MulticastDelegateNPublicSealedVoInInVoObsestBe0()
		{
			Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInVoObsestBe0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RecordMostRecentFixedTime>.NativeClassPtr, "__codegen__OnCreate_00000A54$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInVoObsestBe0>.NativeClassPtr, 100665981);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInVoObsestBe0>.NativeClassPtr, 100665982);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInVoObsestBe0>.NativeClassPtr, 100665983);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInVoObsestBe0>.NativeClassPtr, 100665984);
		}

		/// <summary>
		/// Wraps an existing native delegate object given by pointer; no native allocation happens
		/// here.
		/// </summary>
		public MulticastDelegateNPublicSealedVoInInVoObsestBe0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Action&lt;IntPtr, IntPtr&gt; be used wherever this delegate type is
		/// expected. DelegateSupport.ConvertDelegate builds a native delegate of this type that
		/// calls back into the managed action.
		/// </summary>
		public static implicit operator MulticastDelegateNPublicSealedVoInInVoObsestBe0(Action<IntPtr, IntPtr> a)
		{
			return DelegateSupport.ConvertDelegate<MulticastDelegateNPublicSealedVoInInVoObsestBe0>(a);
		}

		/// <summary>
		/// Combines two invocation lists natively, then casts the result back to this wrapper type.
		/// When Combine yields null, for example when both operands are null, the ?. operator
		/// returns null instead of casting.
		/// </summary>
		public static MulticastDelegateNPublicSealedVoInInVoObsestBe0 operator +(MulticastDelegateNPublicSealedVoInInVoObsestBe0 a, MulticastDelegateNPublicSealedVoInInVoObsestBe0 b)
		{
			return Il2CppSystem.Delegate.Combine(a, b)?.Cast<MulticastDelegateNPublicSealedVoInInVoObsestBe0>();
		}

		/// <summary>
		/// Removes b's invocation list from a. If that removal leaves nothing, Remove returns null
		/// and null is returned; otherwise the result is cast back to this wrapper type.
		/// </summary>
		public static MulticastDelegateNPublicSealedVoInInVoObsestBe0 operator -(MulticastDelegateNPublicSealedVoInInVoObsestBe0 a, MulticastDelegateNPublicSealedVoInInVoObsestBe0 b)
		{
			Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
			if (val != null)
			{
				val = val.Cast<MulticastDelegateNPublicSealedVoInInVoObsestBe0>();
			}
			// After the Cast above, a non-null val already has this type, so the explicit
			// conversion only narrows the static type; a null val passes through as null.
			return (MulticastDelegateNPublicSealedVoInInVoObsestBe0)val;
		}
	}

	/// <summary>
	/// Managed face of the native static helper for OnCreate named in the attribute string. It
	/// exposes two static native fields, Pointer and DeferredCompilation, and static methods that
	/// are reached by invoking their cached handles.
	/// </summary>
	[ObfuscatedName("Unity.Physics.GraphicsIntegration.RecordMostRecentFixedTime/Unity.Physics.GraphicsIntegration.__codegen__OnCreate_00000A54$BurstDirectCall")]
	public abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for Pointer and DeferredCompilation, resolved by name in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Pointer;

		private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

		/// <summary>
		/// Method handles for the helper's static methods, each resolved by token in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

		/// <summary>
		/// Reads the native static field Pointer fresh on every access; nothing is cached on the
		/// managed side.
		/// </summary>
		public static unsafe IntPtr Pointer
		{
			get
			{
				IntPtr result = default(IntPtr);
				// il2cpp_field_static_get_value copies the field's bytes into the address given,
				// so the local must be exactly pointer-sized. It stays zero only if the field
				// itself holds zero.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
				return result;
			}
		}

		/// <summary>
		/// Same read pattern as Pointer, applied to the DeferredCompilation static field.
		/// </summary>
		public static unsafe IntPtr DeferredCompilation
		{
			get
			{
				IntPtr result = default(IntPtr);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &result);
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1603666, XrefRangeEnd = 1603688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe IntPtr GetFunctionPointer()
		{
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the native method takes no parameters.
			IntPtr* param = null;
			// IntPtr.Zero is passed as the instance because the target is static. The native
			// return value arrives boxed, as an object pointer.
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields the address of the value inside the box, which is then
			// read as an IntPtr to recover the raw pointer value.
			return *(IntPtr*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1603688, XrefRangeEnd = 1603698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Constructor()
		{
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Initialize()
		{
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the nested helper type, runs its class initializer, then fetches the two static
		/// fields by name and five method handles by token. Pointer and DeferredCompilation read
		/// through handles set here, so the type's static constructor must complete before any
		/// read.
		/// </summary>
		static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0()
		{
			Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RecordMostRecentFixedTime>.NativeClassPtr, "__codegen__OnCreate_00000A54$BurstDirectCall");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, "DeferredCompilation");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100665985);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100665986);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100665987);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100665988);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100665990);
		}

		/// <summary>
		/// Wraps an existing native object by pointer. The class is abstract and its members are
		/// static, so this exists only for the wrapper base type.
		/// </summary>
		public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Postfix delegate for OnUpdate, built exactly like the OnCreate delegate above: two IntPtr
	/// arguments and no return value.
	/// </summary>
	[ObfuscatedName("Unity.Physics.GraphicsIntegration.RecordMostRecentFixedTime/Unity.Physics.GraphicsIntegration.__codegen__OnUpdate_00000A55$PostfixBurstDelegate")]
	public sealed class MulticastDelegateNPublicSealedVoInInVoObsestBe1 : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Four delegate method handles, filled by token in the static constructor of this class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Single stack slot for the IAsyncResult pointer; a null a is stored as a zero
			// pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Rethrows any native exception reported by the EndInvoke call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Looks up the OnUpdate postfix delegate type by name under the outer struct's class
		/// pointer, then caches its method handles.
		/// </summary>
		static MulticastDelegateNPublicSealedVoInInVoObsestBe1()
		{
			Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInVoObsestBe1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RecordMostRecentFixedTime>.NativeClassPtr, "__codegen__OnUpdate_00000A55$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInVoObsestBe1>.NativeClassPtr, 100665991);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInVoObsestBe1>.NativeClassPtr, 100665992);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInVoObsestBe1>.NativeClassPtr, 100665993);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInVoObsestBe1>.NativeClassPtr, 100665994);
		}

		/// <summary>
		/// Wraps an existing native delegate instance given by pointer.
		/// </summary>
		public MulticastDelegateNPublicSealedVoInInVoObsestBe1(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Converts a managed Action&lt;IntPtr, IntPtr&gt; into a native delegate of this OnUpdate
		/// type.
		/// </summary>
		public static implicit operator MulticastDelegateNPublicSealedVoInInVoObsestBe1(Action<IntPtr, IntPtr> a)
		{
			return DelegateSupport.ConvertDelegate<MulticastDelegateNPublicSealedVoInInVoObsestBe1>(a);
		}

		/// <summary>
		/// Native Combine followed by a cast back to this type. The result is null only when
		/// Combine returns null.
		/// </summary>
		public static MulticastDelegateNPublicSealedVoInInVoObsestBe1 operator +(MulticastDelegateNPublicSealedVoInInVoObsestBe1 a, MulticastDelegateNPublicSealedVoInInVoObsestBe1 b)
		{
			return Il2CppSystem.Delegate.Combine(a, b)?.Cast<MulticastDelegateNPublicSealedVoInInVoObsestBe1>();
		}

		/// <summary>
		/// Native Remove. When removing b empties the list, the result is null; otherwise it is
		/// cast back to this type.
		/// </summary>
		public static MulticastDelegateNPublicSealedVoInInVoObsestBe1 operator -(MulticastDelegateNPublicSealedVoInInVoObsestBe1 a, MulticastDelegateNPublicSealedVoInInVoObsestBe1 b)
		{
			Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
			if (val != null)
			{
				val = val.Cast<MulticastDelegateNPublicSealedVoInInVoObsestBe1>();
			}
			return (MulticastDelegateNPublicSealedVoInInVoObsestBe1)val;
		}
	}

	/// <summary>
	/// Static helper for OnUpdate, laid out like the OnCreate helper, with its own Pointer and
	/// DeferredCompilation fields.
	/// </summary>
	[ObfuscatedName("Unity.Physics.GraphicsIntegration.RecordMostRecentFixedTime/Unity.Physics.GraphicsIntegration.__codegen__OnUpdate_00000A55$BurstDirectCall")]
	public abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for this helper's own static fields; they are separate from the OnCreate
		/// helper's handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Pointer;

		private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

		/// <summary>
		/// Static method handles for the OnUpdate helper, each resolved by token below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

		/// <summary>
		/// Returns the current value of the native static Pointer field of the OnUpdate helper.
		/// </summary>
		public static unsafe IntPtr Pointer
		{
			get
			{
				IntPtr result = default(IntPtr);
				// The field's bytes are copied into result through its address.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
				return result;
			}
		}

		/// <summary>
		/// Returns the current value of the native static DeferredCompilation field of the OnUpdate
		/// helper.
		/// </summary>
		public static unsafe IntPtr DeferredCompilation
		{
			get
			{
				IntPtr result = default(IntPtr);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &result);
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1603752, XrefRangeEnd = 1603774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe IntPtr GetFunctionPointer()
		{
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			// Static call: there is no instance and no argument array.
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the IntPtr stored inside the returned box.
			return *(IntPtr*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1603774, XrefRangeEnd = 1603784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Constructor()
		{
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Initialize()
		{
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The nested type is located by name, class-initialised, and then its two fields and five
		/// methods are resolved, in that order.
		/// </summary>
		static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1()
		{
			Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RecordMostRecentFixedTime>.NativeClassPtr, "__codegen__OnUpdate_00000A55$BurstDirectCall");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, "DeferredCompilation");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100665995);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100665996);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100665997);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100665998);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100666000);
		}

		/// <summary>
		/// Pointer constructor required by the wrapper base type.
		/// </summary>
		public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Postfix delegate for OnDestroy, with the same two-IntPtr, void shape as the other two
	/// delegates.
	/// </summary>
	[ObfuscatedName("Unity.Physics.GraphicsIntegration.RecordMostRecentFixedTime/Unity.Physics.GraphicsIntegration.__codegen__OnDestroy_00000A56$PostfixBurstDelegate")]
	public sealed class MulticastDelegateNPublicSealedVoInInVoObsestBe2 : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Method handles for the OnDestroy delegate, set by token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One-slot native argument array holding the IAsyncResult pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Surfaces a native exception as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Looks up the OnDestroy postfix delegate type by its native name, then caches its method
		/// handles.
		/// </summary>
		static MulticastDelegateNPublicSealedVoInInVoObsestBe2()
		{
			Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInVoObsestBe2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RecordMostRecentFixedTime>.NativeClassPtr, "__codegen__OnDestroy_00000A56$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInVoObsestBe2>.NativeClassPtr, 100666001);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInVoObsestBe2>.NativeClassPtr, 100666002);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInVoObsestBe2>.NativeClassPtr, 100666003);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInVoObsestBe2>.NativeClassPtr, 100666004);
		}

		/// <summary>
		/// Wraps an existing native delegate pointer.
		/// </summary>
		public MulticastDelegateNPublicSealedVoInInVoObsestBe2(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Converts a managed Action&lt;IntPtr, IntPtr&gt; into this OnDestroy delegate type.
		/// </summary>
		public static implicit operator MulticastDelegateNPublicSealedVoInInVoObsestBe2(Action<IntPtr, IntPtr> a)
		{
			return DelegateSupport.ConvertDelegate<MulticastDelegateNPublicSealedVoInInVoObsestBe2>(a);
		}

		/// <summary>
		/// Combines the two invocation lists and casts the result back; a null result passes
		/// through as null.
		/// </summary>
		public static MulticastDelegateNPublicSealedVoInInVoObsestBe2 operator +(MulticastDelegateNPublicSealedVoInInVoObsestBe2 a, MulticastDelegateNPublicSealedVoInInVoObsestBe2 b)
		{
			return Il2CppSystem.Delegate.Combine(a, b)?.Cast<MulticastDelegateNPublicSealedVoInInVoObsestBe2>();
		}

		/// <summary>
		/// Removes b from a; the result is null once no entries remain.
		/// </summary>
		public static MulticastDelegateNPublicSealedVoInInVoObsestBe2 operator -(MulticastDelegateNPublicSealedVoInInVoObsestBe2 a, MulticastDelegateNPublicSealedVoInInVoObsestBe2 b)
		{
			Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
			if (val != null)
			{
				val = val.Cast<MulticastDelegateNPublicSealedVoInInVoObsestBe2>();
			}
			return (MulticastDelegateNPublicSealedVoInInVoObsestBe2)val;
		}
	}

	/// <summary>
	/// Static helper for OnDestroy, with the same members as the OnCreate and OnUpdate helpers.
	/// </summary>
	[ObfuscatedName("Unity.Physics.GraphicsIntegration.RecordMostRecentFixedTime/Unity.Physics.GraphicsIntegration.__codegen__OnDestroy_00000A56$BurstDirectCall")]
	public abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for this helper's Pointer and DeferredCompilation static fields.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Pointer;

		private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

		/// <summary>
		/// Static method handles for the OnDestroy helper, resolved by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

		/// <summary>
		/// Reads the OnDestroy helper's native static Pointer on each access.
		/// </summary>
		public static unsafe IntPtr Pointer
		{
			get
			{
				IntPtr result = default(IntPtr);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
				return result;
			}
		}

		/// <summary>
		/// Reads the OnDestroy helper's native static DeferredCompilation on each access.
		/// </summary>
		public static unsafe IntPtr DeferredCompilation
		{
			get
			{
				IntPtr result = default(IntPtr);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &result);
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1603838, XrefRangeEnd = 1603860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe IntPtr GetFunctionPointer()
		{
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Dereferences the unboxed address to obtain the IntPtr value.
			return *(IntPtr*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1603860, XrefRangeEnd = 1603870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Constructor()
		{
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Initialize()
		{
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the OnDestroy helper type and initialises it before reading its field and
		/// method handles.
		/// </summary>
		static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2()
		{
			Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RecordMostRecentFixedTime>.NativeClassPtr, "__codegen__OnDestroy_00000A56$BurstDirectCall");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, "DeferredCompilation");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, 100666005);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, 100666006);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, 100666007);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, 100666008);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, 100666010);
		}

		/// <summary>
		/// Wraps a native object pointer for the base type.
		/// </summary>
		public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the outer struct's four instance fields, looked up by name in the outer static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_initializedWorlds;

	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	private static readonly IntPtr NativeFieldInfoPtr___query_1921435724_0;

	private static readonly IntPtr NativeFieldInfoPtr___query_1921435724_1;

	/// <summary>
	/// Handles for the native OnCreate, OnDestroy and OnUpdate, each of which takes a SystemState
	/// by reference.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	/// <summary>
	/// Handle for the private native AssignQueries, which also takes the SystemState by reference.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

	/// <summary>
	/// Handles for the static codegen entry points. Each takes two IntPtr arguments, the same shape
	/// as the three postfix delegates above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

	/// <summary>
	/// Handles for three further static methods with the two-IntPtr signature; two are marked PDM
	/// in their names.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_0;

	/// <summary>
	/// Raw pointer at offset 0 for the native m_initializedWorlds member.
	/// </summary>
	[FieldOffset(0)]
	public IntPtr m_initializedWorlds;

	/// <summary>
	/// The TypeHandle is embedded by value at offset 8. The next field starts at 48, so 40 bytes
	/// are reserved for it in this layout.
	/// </summary>
	[FieldOffset(8)]
	public TypeHandle __TypeHandle;

	/// <summary>
	/// First EntityQuery at offset 48; the second begins 16 bytes later, at 64.
	/// </summary>
	[FieldOffset(48)]
	public EntityQuery __query_1921435724_0;

	/// <summary>
	/// Second EntityQuery, the last field in the layout, at offset 64.
	/// </summary>
	[FieldOffset(64)]
	public EntityQuery __query_1921435724_1;

	/// <summary>
	/// Runs before any nested type's lookup can succeed, because each nested lookup starts from the
	/// class pointer stored here.
	/// </summary>
	static RecordMostRecentFixedTime()
	{
		// Finds the native class by assembly file name, namespace and type name.
		Il2CppClassPointerStore<RecordMostRecentFixedTime>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics.GraphicsIntegration", "RecordMostRecentFixedTime");
		// Initialises the native class before its field and method handles are read.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecordMostRecentFixedTime>.NativeClassPtr);
		// Caches the four instance-field handles by their native names.
		NativeFieldInfoPtr_m_initializedWorlds = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordMostRecentFixedTime>.NativeClassPtr, "m_initializedWorlds");
		NativeFieldInfoPtr___TypeHandle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordMostRecentFixedTime>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_1921435724_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordMostRecentFixedTime>.NativeClassPtr, "__query_1921435724_0");
		NativeFieldInfoPtr___query_1921435724_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordMostRecentFixedTime>.NativeClassPtr, "__query_1921435724_1");
		// Caches twelve method handles, each by metadata token, pinning the exact native method
		// for each cached pointer.
		NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordMostRecentFixedTime>.NativeClassPtr, 100665968);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordMostRecentFixedTime>.NativeClassPtr, 100665969);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordMostRecentFixedTime>.NativeClassPtr, 100665970);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordMostRecentFixedTime>.NativeClassPtr, 100665971);
		NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordMostRecentFixedTime>.NativeClassPtr, 100665972);
		NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordMostRecentFixedTime>.NativeClassPtr, 100665973);
		NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordMostRecentFixedTime>.NativeClassPtr, 100665974);
		NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordMostRecentFixedTime>.NativeClassPtr, 100665975);
		NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordMostRecentFixedTime>.NativeClassPtr, 100665976);
		NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordMostRecentFixedTime>.NativeClassPtr, 100665977);
		NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordMostRecentFixedTime>.NativeClassPtr, 100665978);
		NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordMostRecentFixedTime>.NativeClassPtr, 100665979);
	}
}
