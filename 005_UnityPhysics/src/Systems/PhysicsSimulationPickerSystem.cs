/*
 * Connects managed wrapper types to a native IL2CPP system struct and its nested helper types, so
 * managed code can read the struct's fields and reach its native methods. Each static constructor
 * first finds its native class pointer. The outer class is found by assembly, namespace and name,
 * and each nested class by name inside the outer one. The constructor then looks up native field
 * handles by name and method handles by metadata token, and keeps them in static readonly fields.
 * Wrapper methods pass those handles to il2cpp_runtime_invoke with an argument array built on the
 * stack, then rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Physics;
using UnityEngine;
using UnityEngine.Rendering;

namespace Unity.Physics.Systems;

/// <summary>
/// The instance fields sit at explicit byte offsets (0, 4, 8 and 24), so the struct's memory image
/// comes from those numbers rather than from declaration order or default packing.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct PhysicsSimulationPickerSystem
{
	/// <summary>
	/// Nested value type with no managed instance fields; its static constructor is its only code.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// Runs once, before the type is first used. The nested lookup reads the outer class
		/// pointer from Il2CppClassPointerStore, so it takes whatever value the store holds at that
		/// moment. il2cpp_runtime_class_init then runs the native type's static initialization
		/// before the one method handle is fetched by token.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PhysicsSimulationPickerSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100666713);
		}
	}

	/// <summary>
	/// Managed counterpart of a native multicast delegate type. An instance either wraps an
	/// existing native delegate pointer or is built from an Action&lt;IntPtr, IntPtr&gt;, and it
	/// can be combined or removed like an ordinary delegate.
	/// </summary>
	[ObfuscatedName("Unity.Physics.Systems.PhysicsSimulationPickerSystem/Unity.Physics.Systems.__codegen__OnCreate_00000C4C$PostfixBurstDelegate")]
	public sealed class MulticastDelegateNPublicSealedVoInInVoObsestBe0 : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Calls the native EndInvoke on this delegate with one argument and returns nothing.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
		{
			// Fails before anything is marshalled when this wrapper holds no native object; the
			// same conversion is repeated as the instance argument of the call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The argument array is a single stack slot holding a's native pointer, which is zero
			// when a is null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// A non-zero exc means the native call threw; it is rethrown here as a managed
			// exception, otherwise the method simply returns.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Finds the native delegate type by name under the outer class, then its constructor,
		/// Invoke, BeginInvoke and EndInvoke handles by token; unlike TypeHandle it does not call
		/// il2cpp_runtime_class_init.
		/// </summary>
		static MulticastDelegateNPublicSealedVoInInVoObsestBe0()
		{
			Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInVoObsestBe0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PhysicsSimulationPickerSystem>.NativeClassPtr, "__codegen__OnCreate_00000C4C$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInVoObsestBe0>.NativeClassPtr, 100666714);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInVoObsestBe0>.NativeClassPtr, 100666715);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInVoObsestBe0>.NativeClassPtr, 100666716);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInVoObsestBe0>.NativeClassPtr, 100666717);
		}

		/// <summary>
		/// Wraps an existing native delegate object: the pointer goes to the base wrapper and no
		/// native constructor runs.
		/// </summary>
		public MulticastDelegateNPublicSealedVoInInVoObsestBe0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Produces a native delegate of this type that calls the managed Action; the cast through
		/// object only changes the static type so ConvertDelegate receives a System.Delegate.
		/// </summary>
		public static implicit operator MulticastDelegateNPublicSealedVoInInVoObsestBe0(global::System.Action<IntPtr, IntPtr> a)
		{
			return DelegateSupport.ConvertDelegate<MulticastDelegateNPublicSealedVoInInVoObsestBe0>((global::System.Delegate)(object)a);
		}

		/// <summary>
		/// Combines through the native Delegate.Combine and casts the native result back to this
		/// wrapper; for example, a + b yields one delegate whose invocation list holds a's entries
		/// followed by b's.
		/// </summary>
		public static MulticastDelegateNPublicSealedVoInInVoObsestBe0 operator +(MulticastDelegateNPublicSealedVoInInVoObsestBe0 a, MulticastDelegateNPublicSealedVoInInVoObsestBe0 b)
		{
			return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<MulticastDelegateNPublicSealedVoInInVoObsestBe0>();
		}

		/// <summary>
		/// Delegate.Remove returns null when no entry is left, for example when a holds one entry
		/// equal to b. The result is therefore checked before Cast, which as an instance call would
		/// throw on null.
		/// </summary>
		public static MulticastDelegateNPublicSealedVoInInVoObsestBe0 operator -(MulticastDelegateNPublicSealedVoInInVoObsestBe0 a, MulticastDelegateNPublicSealedVoInInVoObsestBe0 b)
		{
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
			return (obj == null) ? null : ((Il2CppObjectBase)obj).Cast<MulticastDelegateNPublicSealedVoInInVoObsestBe0>();
		}
	}

	/// <summary>
	/// Managed view of a native static helper class. It exposes two native static fields as
	/// read-only properties and three native static methods, each invoked with a zero instance
	/// pointer.
	/// </summary>
	[ObfuscatedName("Unity.Physics.Systems.PhysicsSimulationPickerSystem/Unity.Physics.Systems.__codegen__OnCreate_00000C4C$BurstDirectCall")]
	public abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are found by name in the static constructor, while the method handles
		/// below are found by token.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Pointer;

		private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

		/// <summary>
		/// Each read copies the native static field's current value into a local through
		/// il2cpp_field_static_get_value. Nothing is cached, so a change on the native side shows
		/// up on the next read.
		/// </summary>
		public unsafe static IntPtr Pointer
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
				return result;
			}
		}

		/// <summary>
		/// Read the same way as Pointer, from its own field handle.
		/// </summary>
		public unsafe static IntPtr DeferredCompilation
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &result);
				return result;
			}
		}

		/// <summary>
		/// Invokes the native static method with no instance and a null argument array, since it
		/// takes no parameters.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1609897, XrefRangeEnd = 1609919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static IntPtr GetFunctionPointer()
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// For a value-type return, the runtime hands back a boxed object rather than the raw
			// IntPtr.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (IntPtr)0, (void**)ptr, ref exc);
			// Throws before the unbox below is reached, so the dereference only happens on a
			// successful call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the boxed payload, and dereferencing it as
			// IntPtr* yields the returned pointer value.
			return *(IntPtr*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Runs the native static method for its effects alone; after the call only the exception
		/// slot is inspected.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1609919, XrefRangeEnd = 1609929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static void Constructor()
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (IntPtr)0, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same call pattern as Constructor, aimed at the native Initialize method through its own
		/// handle.
		/// </summary>
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(6)]
		public unsafe static void Initialize()
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (IntPtr)0, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor.
		/// </summary>
		public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Finds the nested class by name and runs native class initialization before anything
		/// else. It then finds both static field handles by name and five method handles by token,
		/// all against the class pointer just stored.
		/// </summary>
		static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0()
		{
			Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PhysicsSimulationPickerSystem>.NativeClassPtr, "__codegen__OnCreate_00000C4C$BurstDirectCall");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, "DeferredCompilation");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100666718);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100666719);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100666720);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100666721);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100666723);
		}
	}

	/// <summary>
	/// Same shape and behavior as MulticastDelegateNPublicSealedVoInInVoObsestBe0, but bound to a
	/// different nested native delegate type and its own four method tokens.
	/// </summary>
	[ObfuscatedName("Unity.Physics.Systems.PhysicsSimulationPickerSystem/Unity.Physics.Systems.__codegen__OnUpdate_00000C4D$PostfixBurstDelegate")]
	public sealed class MulticastDelegateNPublicSealedVoInInVoObsestBe1 : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Like the first delegate's EndInvoke: the instance pointer is checked non-null, the
		/// single argument is passed by native pointer, and a native exception is rethrown.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The class pointer stored on the first line must be set before the four token lookups
		/// that follow, since each lookup takes it as input.
		/// </summary>
		static MulticastDelegateNPublicSealedVoInInVoObsestBe1()
		{
			Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInVoObsestBe1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PhysicsSimulationPickerSystem>.NativeClassPtr, "__codegen__OnUpdate_00000C4D$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInVoObsestBe1>.NativeClassPtr, 100666724);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInVoObsestBe1>.NativeClassPtr, 100666725);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInVoObsestBe1>.NativeClassPtr, 100666726);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInVoObsestBe1>.NativeClassPtr, 100666727);
		}

		public MulticastDelegateNPublicSealedVoInInVoObsestBe1(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Converting the same Action twice yields two separate native wrappers; equality then
		/// follows the native delegate's own comparison.
		/// </summary>
		public static implicit operator MulticastDelegateNPublicSealedVoInInVoObsestBe1(global::System.Action<IntPtr, IntPtr> a)
		{
			return DelegateSupport.ConvertDelegate<MulticastDelegateNPublicSealedVoInInVoObsestBe1>((global::System.Delegate)(object)a);
		}

		public static MulticastDelegateNPublicSealedVoInInVoObsestBe1 operator +(MulticastDelegateNPublicSealedVoInInVoObsestBe1 a, MulticastDelegateNPublicSealedVoInInVoObsestBe1 b)
		{
			return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<MulticastDelegateNPublicSealedVoInInVoObsestBe1>();
		}

		/// <summary>
		/// A null result from Remove, meaning nothing remains, is passed back as null instead of
		/// being cast.
		/// </summary>
		public static MulticastDelegateNPublicSealedVoInInVoObsestBe1 operator -(MulticastDelegateNPublicSealedVoInInVoObsestBe1 a, MulticastDelegateNPublicSealedVoInInVoObsestBe1 b)
		{
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
			return (obj == null) ? null : ((Il2CppObjectBase)obj).Cast<MulticastDelegateNPublicSealedVoInInVoObsestBe1>();
		}
	}

	/// <summary>
	/// Same shape and behavior as ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0, bound to a
	/// different nested native class whose fields and methods are found through its own handles.
	/// </summary>
	[ObfuscatedName("Unity.Physics.Systems.PhysicsSimulationPickerSystem/Unity.Physics.Systems.__codegen__OnUpdate_00000C4D$BurstDirectCall")]
	public abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Pointer;

		private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

		/// <summary>
		/// Reads the native static field anew on every access; with no caching, two reads can
		/// differ if native code writes the field in between.
		/// </summary>
		public unsafe static IntPtr Pointer
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
				return result;
			}
		}

		public unsafe static IntPtr DeferredCompilation
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &result);
				return result;
			}
		}

		/// <summary>
		/// Returns the unboxed IntPtr from the native call; an exception reported in exc is thrown
		/// before the unbox.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1609983, XrefRangeEnd = 1610005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static IntPtr GetFunctionPointer()
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (IntPtr)0, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(IntPtr*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Passes a null argument array because the native method takes no parameters; a thrown
		/// native exception surfaces here as a managed one.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1610005, XrefRangeEnd = 1610015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static void Constructor()
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (IntPtr)0, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(6)]
		public unsafe static void Initialize()
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (IntPtr)0, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Stores the class pointer and runs class_init before any handle lookup, then finds the
		/// two field handles by name and five method handles by token.
		/// </summary>
		static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1()
		{
			Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PhysicsSimulationPickerSystem>.NativeClassPtr, "__codegen__OnUpdate_00000C4D$BurstDirectCall");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, "DeferredCompilation");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100666728);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100666729);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100666730);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100666731);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100666733);
		}
	}

	/// <summary>
	/// m_SimulationType takes the 4 bytes before offset 4, __TypeHandle the 4 bytes before offset
	/// 8, and the first query spans bytes 8 to 23. Each EntityQuery is therefore laid out in 16
	/// bytes (24 − 8).
	/// </summary>
	[FieldOffset(0)]
	public SimulationType m_SimulationType;

	[FieldOffset(4)]
	public TypeHandle __TypeHandle;

	[FieldOffset(8)]
	public EntityQuery __query_1568664099_0;

	[FieldOffset(24)]
	public EntityQuery __query_1568664099_1;

	/// <summary>
	/// Handles for the native counterparts of the four instance fields above, found by name on the
	/// outer class; they are independent of the managed offsets.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_SimulationType;

	private static readonly nint NativeFieldInfoPtr___TypeHandle;

	private static readonly nint NativeFieldInfoPtr___query_1568664099_0;

	private static readonly nint NativeFieldInfoPtr___query_1568664099_1;

	/// <summary>
	/// Each method handle is fetched by token from the outer class pointer, so it is valid only
	/// after that pointer is stored at the top of the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_1;

	/// <summary>
	/// Finds the outer class from assembly file, namespace and type name and stores it first,
	/// because every later lookup here takes this pointer as input. il2cpp_runtime_class_init then
	/// runs native static initialization before four field handles are found by name and nine
	/// method handles by token.
	/// </summary>
	static PhysicsSimulationPickerSystem()
	{
		Il2CppClassPointerStore<PhysicsSimulationPickerSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics.Systems", "PhysicsSimulationPickerSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysicsSimulationPickerSystem>.NativeClassPtr);
		NativeFieldInfoPtr_m_SimulationType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsSimulationPickerSystem>.NativeClassPtr, "m_SimulationType");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsSimulationPickerSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_1568664099_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsSimulationPickerSystem>.NativeClassPtr, "__query_1568664099_0");
		NativeFieldInfoPtr___query_1568664099_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsSimulationPickerSystem>.NativeClassPtr, "__query_1568664099_1");
		NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsSimulationPickerSystem>.NativeClassPtr, 100666704);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsSimulationPickerSystem>.NativeClassPtr, 100666705);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsSimulationPickerSystem>.NativeClassPtr, 100666706);
		NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsSimulationPickerSystem>.NativeClassPtr, 100666707);
		NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsSimulationPickerSystem>.NativeClassPtr, 100666708);
		NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsSimulationPickerSystem>.NativeClassPtr, 100666709);
		NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsSimulationPickerSystem>.NativeClassPtr, 100666710);
		NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsSimulationPickerSystem>.NativeClassPtr, 100666711);
		NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsSimulationPickerSystem>.NativeClassPtr, 100666712);
	}
}
