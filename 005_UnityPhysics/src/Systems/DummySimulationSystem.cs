/*
 * Binds managed code to the native IL2CPP type DummySimulationSystem from Unity.Physics.dll and to
 * six of its nested types, so that code can reach them through the IL2CPP runtime. The struct's
 * static constructor resolves the native class, stores it in Il2CppClassPointerStore and caches
 * method handles by metadata token. Each nested wrapper's static constructor then finds its own
 * native type as a nested type of that stored pointer, so the outer pointer must already be set.
 * The three delegate wrappers turn a managed Action<IntPtr, IntPtr> into native delegates and
 * combine or remove them. The three abstract wrappers read two static pointer-sized fields and
 * invoke parameterless static methods, one of which returns a pointer, and each call rethrows any
 * native exception as a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Physics;

namespace Unity.Physics.Systems;

/// <summary>
/// Value-type handle for the native DummySimulationSystem. It declares no instance fields here, so
/// everything it exposes lives in static handles and in the nested wrapper classes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct DummySimulationSystem
{
	/// <summary>
	/// Native method-info handle, set once in the static constructor from a metadata token. The
	/// fields below follow the same pattern, with one handle per native method of the outer class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_1;

	static DummySimulationSystem()
	{
		// Resolves the native class by assembly file name, namespace and type name, then publishes
		// it in Il2CppClassPointerStore. Every nested wrapper's static constructor reads this
		// stored pointer to find its own nested type.
		Il2CppClassPointerStore<DummySimulationSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics.Systems", "DummySimulationSystem");
		// Runs the native class's static initialization before any method handle is looked up or
		// used, so later invocations start from an initialized class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DummySimulationSystem>.NativeClassPtr);
		// Each handle is looked up by token within the class resolved above. These assignments
		// depend on that class pointer, so they must stay after it.
		NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummySimulationSystem>.NativeClassPtr, 100666380);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummySimulationSystem>.NativeClassPtr, 100666381);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummySimulationSystem>.NativeClassPtr, 100666382);
		NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummySimulationSystem>.NativeClassPtr, 100666383);
		NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummySimulationSystem>.NativeClassPtr, 100666384);
		NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummySimulationSystem>.NativeClassPtr, 100666385);
		NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummySimulationSystem>.NativeClassPtr, 100666386);
		NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummySimulationSystem>.NativeClassPtr, 100666387);
		NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummySimulationSystem>.NativeClassPtr, 100666388);
	}

	/// <summary>
	/// Wraps one native nested delegate type, named exactly in the attribute. An instance wraps a
	/// native delegate object and is built either from a raw pointer or from a managed
	/// Action&lt;IntPtr, IntPtr&gt;.
	/// </summary>
	[ObfuscatedName("Unity.Physics.Systems.DummySimulationSystem/Unity.Physics.Systems.__codegen__OnCreate_00000B75$PostfixBurstDelegate")]
	public sealed class MulticastDelegateNPublicSealedVoInInVoObsestBe0 : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke. They are
		/// resolved once, by token, in this class's static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// The result of this conversion is discarded. The same conversion is repeated below to
			// supply the instance argument of the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if one is thrown. Here ptr is the exception
			// slot and exc holds the invoke's return value, which is the reverse of the naming
			// used in the other methods.
			IntPtr ptr = default(IntPtr);
			// One-slot argument array on the stack that holds the native pointer of result,
			// matching EndInvoke's single parameter.
			void** ptr2 = stackalloc void*[1];
			*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
			// Checks the exception slot that il2cpp_runtime_invoke filled in and rethrows any
			// native exception as a managed one. The return value is ignored because EndInvoke
			// returns void.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		static MulticastDelegateNPublicSealedVoInInVoObsestBe0()
		{
			// Finds the native delegate type as a nested type of DummySimulationSystem by its
			// exact native name. This relies on the outer class pointer already being stored.
			// Unlike the field-bearing wrappers, this constructor runs no class init.
			Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInVoObsestBe0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DummySimulationSystem>.NativeClassPtr, "__codegen__OnCreate_00000B75$PostfixBurstDelegate");
			// Method handles are resolved by token within this nested type rather than within the
			// outer class.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInVoObsestBe0>.NativeClassPtr, 100666389);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInVoObsestBe0>.NativeClassPtr, 100666390);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInVoObsestBe0>.NativeClassPtr, 100666391);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInVoObsestBe0>.NativeClassPtr, 100666392);
		}

		/// <summary>
		/// Takes an existing native object pointer and passes it to the base wrapper, which is how
		/// a native delegate handed back from IL2CPP is wrapped.
		/// </summary>
		public MulticastDelegateNPublicSealedVoInInVoObsestBe0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Action&lt;IntPtr, IntPtr&gt; be used wherever this delegate type is
		/// expected. DelegateSupport.ConvertDelegate produces the matching wrapper instance, and
		/// the action's two pointer parameters match the delegate's (IntPtr, IntPtr) signature.
		/// </summary>
		public static implicit operator MulticastDelegateNPublicSealedVoInInVoObsestBe0(Action<IntPtr, IntPtr> action)
		{
			return DelegateSupport.ConvertDelegate<MulticastDelegateNPublicSealedVoInInVoObsestBe0>(action);
		}

		public static MulticastDelegateNPublicSealedVoInInVoObsestBe0 operator +(MulticastDelegateNPublicSealedVoInInVoObsestBe0 left, MulticastDelegateNPublicSealedVoInInVoObsestBe0 right)
		{
			// Combine is typed on the base Il2CppSystem.Delegate, so its result is cast back to
			// this wrapper type to keep the operator's return type.
			return Il2CppSystem.Delegate.Combine(left, right).Cast<MulticastDelegateNPublicSealedVoInInVoObsestBe0>();
		}

		public static MulticastDelegateNPublicSealedVoInInVoObsestBe0 operator -(MulticastDelegateNPublicSealedVoInInVoObsestBe0 left, MulticastDelegateNPublicSealedVoInInVoObsestBe0 right)
		{
			// Removing a delegate from itself, for example d - d, leaves an empty invocation list,
			// which Remove reports as null. The null check skips Cast in that case, and the final
			// cast of a null reference yields null.
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(left, right);
			if (obj != null)
			{
				obj = obj.Cast<MulticastDelegateNPublicSealedVoInInVoObsestBe0>();
			}
			return (MulticastDelegateNPublicSealedVoInInVoObsestBe0)obj;
		}
	}

	/// <summary>
	/// Wraps a native static-only nested type. It exposes two static pointer-sized fields and three
	/// parameterless static methods, all called with a zero instance pointer.
	/// </summary>
	[ObfuscatedName("Unity.Physics.Systems.DummySimulationSystem/Unity.Physics.Systems.__codegen__OnCreate_00000B75$BurstDirectCall")]
	public abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle found by name in the static constructor and read by the matching
		/// static property getter.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Pointer;

		private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

		/// <summary>
		/// Method handles resolved by token in the static constructor. Only GetFunctionPointer,
		/// Constructor and Initialize invoke through theirs in this class.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

		public static unsafe IntPtr Pointer
		{
			get
			{
				// The native static field's value is written into this local through its address.
				// Each get reads the native field again, and nothing is cached on the managed
				// side.
				IntPtr dst = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &dst);
				return dst;
			}
		}

		public static unsafe IntPtr DeferredCompilation
		{
			get
			{
				// Same read as Pointer, but against the DeferredCompilation field handle. The
				// value is returned as a raw IntPtr and is not interpreted here.
				IntPtr dst = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &dst);
				return dst;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1607407, XrefRangeEnd = 1607429)]
		public static unsafe nint GetFunctionPointer()
		{
			// This is a static call, so the instance is IntPtr.Zero and the argument array is null
			// because the native method takes no parameters.
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns the IntPtr result boxed. Unboxing yields the address
			// of the payload, and dereferencing it reads the pointer value itself. This runs only
			// after the exception check, so a failing call never reaches the unbox.
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1607429, XrefRangeEnd = 1607439)]
		public static unsafe void Constructor()
		{
			// Calls the native static method named Constructor with no arguments. It is an
			// ordinary static method and has nothing to do with this wrapper's own constructor.
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(6)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46)]
		public static unsafe void Initialize()
		{
			// Same static, argument-free invoke as Constructor, but against the Initialize handle.
			// Any native exception is rethrown as a managed one after the call returns.
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0()
		{
			// Locates this nested type under the stored outer class pointer, the same way the
			// delegate wrappers do. The name string must match the native nested type exactly,
			// including the part after the $.
			Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DummySimulationSystem>.NativeClassPtr, "__codegen__OnCreate_00000B75$BurstDirectCall");
			// Class init runs here, unlike in the delegate wrappers. This ensures the native
			// static initialization has run before Pointer and DeferredCompilation read this
			// class's static field storage.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr);
			// Field handles are looked up by name, not by token, so these strings must match the
			// native field names exactly.
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, "DeferredCompilation");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100666393);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100666394);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100666395);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100666396);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100666398);
		}

		/// <summary>
		/// Wraps a native instance pointer. Because the class is abstract, this constructor can
		/// only run as part of a subclass's construction.
		/// </summary>
		public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Same shape as MulticastDelegateNPublicSealedVoInInVoObsestBe0, bound instead to the nested
	/// delegate type named in this attribute and using its own set of method handles.
	/// </summary>
	[ObfuscatedName("Unity.Physics.Systems.DummySimulationSystem/Unity.Physics.Systems.__codegen__OnUpdate_00000B76$PostfixBurstDelegate")]
	public sealed class MulticastDelegateNPublicSealedVoInInVoObsestBe1 : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// As in the first delegate wrapper, this conversion's result is dropped, and the
			// exception comes back through ptr rather than exc.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			void** ptr2 = stackalloc void*[1];
			*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		static MulticastDelegateNPublicSealedVoInInVoObsestBe1()
		{
			// Looks up this delegate's native nested type under the outer class pointer. The exact
			// name string decides which nested type is bound.
			Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInVoObsestBe1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DummySimulationSystem>.NativeClassPtr, "__codegen__OnUpdate_00000B76$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInVoObsestBe1>.NativeClassPtr, 100666399);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInVoObsestBe1>.NativeClassPtr, 100666400);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInVoObsestBe1>.NativeClassPtr, 100666401);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInVoObsestBe1>.NativeClassPtr, 100666402);
		}

		public MulticastDelegateNPublicSealedVoInInVoObsestBe1(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Converts a managed Action&lt;IntPtr, IntPtr&gt; into this specific wrapper type, so the
		/// result can be combined only with delegates of the same type by the operators below.
		/// </summary>
		public static implicit operator MulticastDelegateNPublicSealedVoInInVoObsestBe1(Action<IntPtr, IntPtr> action)
		{
			return DelegateSupport.ConvertDelegate<MulticastDelegateNPublicSealedVoInInVoObsestBe1>(action);
		}

		public static MulticastDelegateNPublicSealedVoInInVoObsestBe1 operator +(MulticastDelegateNPublicSealedVoInInVoObsestBe1 left, MulticastDelegateNPublicSealedVoInInVoObsestBe1 right)
		{
			return Il2CppSystem.Delegate.Combine(left, right).Cast<MulticastDelegateNPublicSealedVoInInVoObsestBe1>();
		}

		/// <summary>
		/// Same null-passing removal as in the first delegate wrapper: an emptied invocation list
		/// comes back as null, not as a cast wrapper.
		/// </summary>
		public static MulticastDelegateNPublicSealedVoInInVoObsestBe1 operator -(MulticastDelegateNPublicSealedVoInInVoObsestBe1 left, MulticastDelegateNPublicSealedVoInInVoObsestBe1 right)
		{
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(left, right);
			if (obj != null)
			{
				obj = obj.Cast<MulticastDelegateNPublicSealedVoInInVoObsestBe1>();
			}
			return (MulticastDelegateNPublicSealedVoInInVoObsestBe1)obj;
		}
	}

	/// <summary>
	/// Static-only wrapper with the same members as
	/// ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0, bound to the nested type named in this
	/// attribute.
	/// </summary>
	[ObfuscatedName("Unity.Physics.Systems.DummySimulationSystem/Unity.Physics.Systems.__codegen__OnUpdate_00000B76$BurstDirectCall")]
	public abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Pointer;

		private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

		public static unsafe IntPtr Pointer
		{
			get
			{
				// Reads this class's own Pointer field through its own field handle. The value is
				// independent of the same-named property on the sibling wrappers.
				IntPtr dst = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &dst);
				return dst;
			}
		}

		public static unsafe IntPtr DeferredCompilation
		{
			get
			{
				IntPtr dst = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &dst);
				return dst;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1607493, XrefRangeEnd = 1607515)]
		public static unsafe nint GetFunctionPointer()
		{
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// Static invoke with no instance and no arguments. The boxed IntPtr result is unboxed
			// below, only after the exception check.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1607515, XrefRangeEnd = 1607525)]
		public static unsafe void Constructor()
		{
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// Runs the native static method Constructor for this nested type only, and leaves the
			// sibling wrappers untouched.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(6)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46)]
		public static unsafe void Initialize()
		{
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// Argument-free static call to this type's Initialize. Native exceptions surface as
			// managed ones on the line after.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1()
		{
			// Resolves this nested type by its exact native name under the outer class pointer
			// stored by the struct's static constructor.
			Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DummySimulationSystem>.NativeClassPtr, "__codegen__OnUpdate_00000B76$BurstDirectCall");
			// Initializes the native class before its static fields can be read by the property
			// getters above.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, "DeferredCompilation");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100666403);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100666404);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100666405);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100666406);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100666408);
		}

		public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Third delegate wrapper, identical in structure to the other two but bound to the nested
	/// delegate type named in this attribute.
	/// </summary>
	[ObfuscatedName("Unity.Physics.Systems.DummySimulationSystem/Unity.Physics.Systems.__codegen__OnDestroy_00000B77$PostfixBurstDelegate")]
	public sealed class MulticastDelegateNPublicSealedVoInInVoObsestBe2 : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// Discarded conversion again; the conversion repeated in the invoke call supplies the
			// instance pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			void** ptr2 = stackalloc void*[1];
			*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		static MulticastDelegateNPublicSealedVoInInVoObsestBe2()
		{
			// Nested type lookup by exact name; it depends on the outer class pointer having been
			// stored first.
			Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInVoObsestBe2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DummySimulationSystem>.NativeClassPtr, "__codegen__OnDestroy_00000B77$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInVoObsestBe2>.NativeClassPtr, 100666409);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInVoObsestBe2>.NativeClassPtr, 100666410);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInVoObsestBe2>.NativeClassPtr, 100666411);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInVoObsestBe2>.NativeClassPtr, 100666412);
		}

		public MulticastDelegateNPublicSealedVoInInVoObsestBe2(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Produces an instance of this wrapper from a managed Action&lt;IntPtr, IntPtr&gt; through
		/// DelegateSupport.ConvertDelegate.
		/// </summary>
		public static implicit operator MulticastDelegateNPublicSealedVoInInVoObsestBe2(Action<IntPtr, IntPtr> action)
		{
			return DelegateSupport.ConvertDelegate<MulticastDelegateNPublicSealedVoInInVoObsestBe2>(action);
		}

		public static MulticastDelegateNPublicSealedVoInInVoObsestBe2 operator +(MulticastDelegateNPublicSealedVoInInVoObsestBe2 left, MulticastDelegateNPublicSealedVoInInVoObsestBe2 right)
		{
			return Il2CppSystem.Delegate.Combine(left, right).Cast<MulticastDelegateNPublicSealedVoInInVoObsestBe2>();
		}

		public static MulticastDelegateNPublicSealedVoInInVoObsestBe2 operator -(MulticastDelegateNPublicSealedVoInInVoObsestBe2 left, MulticastDelegateNPublicSealedVoInInVoObsestBe2 right)
		{
			// Removal may leave nothing and come back as null. The branch below keeps that null
			// instead of casting it.
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(left, right);
			if (obj != null)
			{
				obj = obj.Cast<MulticastDelegateNPublicSealedVoInInVoObsestBe2>();
			}
			return (MulticastDelegateNPublicSealedVoInInVoObsestBe2)obj;
		}
	}

	/// <summary>
	/// Third static-only wrapper, with the same members as the other two and bound to the nested
	/// type named in this attribute.
	/// </summary>
	[ObfuscatedName("Unity.Physics.Systems.DummySimulationSystem/Unity.Physics.Systems.__codegen__OnDestroy_00000B77$BurstDirectCall")]
	public abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Pointer;

		private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

		public static unsafe IntPtr Pointer
		{
			get
			{
				// Written through the local's address from this type's Pointer field; every get
				// reads the native value again.
				IntPtr dst = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &dst);
				return dst;
			}
		}

		public static unsafe IntPtr DeferredCompilation
		{
			get
			{
				IntPtr dst = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &dst);
				return dst;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1607577, XrefRangeEnd = 1607599)]
		public static unsafe nint GetFunctionPointer()
		{
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// Returns a boxed IntPtr. A native exception is rethrown before the unbox, so the
			// dereference only ever sees a successful result.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1607599, XrefRangeEnd = 1607609)]
		public static unsafe void Constructor()
		{
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// Calls this type's native static Constructor with a zero instance and no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(6)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46)]
		public static unsafe void Initialize()
		{
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// Calls this type's native static Initialize in the same way;
			// RaiseExceptionIfNecessary turns a native failure into a managed exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2()
		{
			// Finds this wrapper's native nested type by exact name under the outer class pointer.
			Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DummySimulationSystem>.NativeClassPtr, "__codegen__OnDestroy_00000B77$BurstDirectCall");
			// Class init comes before the field handle lookups and any getter reads, matching the
			// order used in the other static-only wrappers.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, "DeferredCompilation");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, 100666413);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, 100666414);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, 100666415);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, 100666416);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, 100666418);
		}

		/// <summary>
		/// Wraps an existing native pointer; as with the other abstract wrappers, it is reachable
		/// only through subclass construction.
		/// </summary>
		public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
