/*
 * Gives managed code typed access to the native ProjectM DestroySystem_Client struct and two
 * helper types nested inside it. Each static constructor looks up its native class pointer and
 * stores field and method handles, resolving fields by name and methods by metadata token. Members
 * then forward through those handles: static fields are read with il2cpp_field_static_get_value,
 * and methods run through il2cpp_runtime_invoke, with any native exception rethrown on the managed
 * side. The nested types look themselves up under the outer struct's class pointer, so that
 * pointer must already be set when their static constructors run.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ProjectM;

/// <summary>
/// Explicit layout pins each field to the byte offset the native struct uses, so instances can be
/// copied to and from native memory as they are. Moving an offset or changing a field type would
/// make every read and write land on the wrong bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct DestroySystem_Client
{
	/// <summary>
	/// The attribute keeps the full native nested type name, while the static constructor below
	/// finds the type by its short nested name under the outer struct.
	/// </summary>
	[ObfuscatedName("ProjectM.DestroySystem_Client/ProjectM.__codegen__OnUpdate_00000D37$BurstDirectCall")]
	public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles come from the static constructor by name and are passed back to the
		/// runtime to read the native static values.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Pointer;

		private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

		/// <summary>
		/// Method handles are resolved by token in the static constructor; each wrapper passes its
		/// handle to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

		/// <summary>
		/// Reads the native static field into a local through its address and returns the raw
		/// native pointer, with no managed wrapping.
		/// </summary>
		public static unsafe IntPtr Pointer
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
				return value;
			}
		}

		public static unsafe IntPtr DeferredCompilation
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
				return value;
			}
		}

		/// <summary>
		/// Gets its result by invoking the native static method with a zero instance and a null
		/// argument array, because the method is static and takes no parameters.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74511, XrefRangeEnd = 74533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static IntPtr GetFunctionPointer()
		{
			IntPtr exception;
			IntPtr* arguments = null;
			IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)arguments, out exception);
			// Checking the exception comes before unboxing, because the result pointer cannot be
			// relied on if the native call threw.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the IntPtr boxed, so the box is unwrapped and the pointer read
			// out of it.
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(resultPointer);
		}

		/// <summary>
		/// Calls the native static method of this name through the same zero-instance, no-argument
		/// path and returns nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74533, XrefRangeEnd = 74543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Constructor()
		{
			IntPtr exception;
			IntPtr* arguments = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native static Initialize method, rethrowing any native exception as a managed
		/// one.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Initialize()
		{
			IntPtr exception;
			IntPtr* arguments = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Order matters here: the class pointer is set first, then the native class is initialised
		/// so its static fields hold values before the Pointer and DeferredCompilation getters read
		/// them, and only then are the handles resolved.
		/// </summary>
		static ObjectNInternalAbstractSealedInPoDeInUnique()
		{
			Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DestroySystem_Client>.NativeClassPtr, "__codegen__OnUpdate_00000D37$BurstDirectCall");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667376);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667377);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667378);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667379);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667381);
		}

		/// <summary>
		/// Wraps an existing native object pointer rather than allocating a new native object.
		/// </summary>
		public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Managed wrapper for a native multicast delegate with two IntPtr parameters, matching the
	/// Action&lt;IntPtr, IntPtr&gt; conversion below.
	/// </summary>
	[ObfuscatedName("ProjectM.DestroySystem_Client/ProjectM.__codegen__OnUpdate_00000D37$PostfixBurstDelegate")]
	public sealed class MulticastDelegateNPublicSealedVoInInUnique : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// Validates the wrapper's own native pointer before the argument array is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// A one-slot stack buffer holds the native pointer of the IAsyncResult, which is the
			// only argument.
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Unlike the Burst direct-call class, this constructor makes no class-init call; it only
		/// resolves the class and four method handles.
		/// </summary>
		static MulticastDelegateNPublicSealedVoInInUnique()
		{
			Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DestroySystem_Client>.NativeClassPtr, "__codegen__OnUpdate_00000D37$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100667372);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100667373);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100667374);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100667375);
		}

		public MulticastDelegateNPublicSealedVoInInUnique(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Action&lt;IntPtr, IntPtr&gt; be assigned where this native delegate type
		/// is expected, by converting it with DelegateSupport.ConvertDelegate.
		/// </summary>
		public static implicit operator MulticastDelegateNPublicSealedVoInInUnique(Action<IntPtr, IntPtr> action)
		{
			return DelegateSupport.ConvertDelegate<MulticastDelegateNPublicSealedVoInInUnique>((Delegate)action);
		}

		/// <summary>
		/// Delegate.Combine returns the base delegate type, so the result is cast back to this
		/// wrapper to keep the operator typed.
		/// </summary>
		public static MulticastDelegateNPublicSealedVoInInUnique operator +(MulticastDelegateNPublicSealedVoInInUnique left, MulticastDelegateNPublicSealedVoInInUnique right)
		{
			return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine(left, right)).Cast<MulticastDelegateNPublicSealedVoInInUnique>();
		}

		/// <summary>
		/// Removing a delegate can leave nothing behind; for example a - a gives null from
		/// Delegate.Remove.
		/// </summary>
		public static MulticastDelegateNPublicSealedVoInInUnique operator -(MulticastDelegateNPublicSealedVoInInUnique left, MulticastDelegateNPublicSealedVoInInUnique right)
		{
			Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(left, right);
			// The null check stops Cast from being called on a missing delegate, so an empty
			// result goes back to the caller as null.
			if ((object)remaining != null)
			{
				remaining = ((Il2CppObjectBase)remaining).Cast<MulticastDelegateNPublicSealedVoInInUnique>();
			}
			return (MulticastDelegateNPublicSealedVoInInUnique)remaining;
		}
	}

	/// <summary>
	/// At offset 0, _Data occupies the bytes before _LastUpdateTime.
	/// </summary>
	[FieldOffset(0)]
	public DestroySystemStatics.Data _Data;

	/// <summary>
	/// Offset 32 leaves the first 32 bytes to _Data; the native struct must use the same offset.
	/// </summary>
	[FieldOffset(32)]
	public double _LastUpdateTime;

	/// <summary>
	/// Field handles for the two instance fields, found by name in the static constructor below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Data;

	private static readonly IntPtr NativeFieldInfoPtr__LastUpdateTime;

	/// <summary>
	/// Method handles for the struct, each resolved by its own metadata token so overloads of one
	/// name stay distinct.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

	/// <summary>
	/// Finds the class by assembly, namespace and name, then initialises it natively before
	/// resolving the field and method handles against it.
	/// </summary>
	static DestroySystem_Client()
	{
		Il2CppClassPointerStore<DestroySystem_Client>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "DestroySystem_Client");
		// Class initialisation runs before any handle is used, so the native static state is ready
		// before lookups that depend on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DestroySystem_Client>.NativeClassPtr);
		NativeFieldInfoPtr__Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroySystem_Client>.NativeClassPtr, "_Data");
		NativeFieldInfoPtr__LastUpdateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroySystem_Client>.NativeClassPtr, "_LastUpdateTime");
		NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroySystem_Client>.NativeClassPtr, 100667365);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroySystem_Client>.NativeClassPtr, 100667366);
		NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroySystem_Client>.NativeClassPtr, 100667367);
		NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroySystem_Client>.NativeClassPtr, 100667368);
		NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroySystem_Client>.NativeClassPtr, 100667369);
		NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroySystem_Client>.NativeClassPtr, 100667370);
		NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroySystem_Client>.NativeClassPtr, 100667371);
	}
}
