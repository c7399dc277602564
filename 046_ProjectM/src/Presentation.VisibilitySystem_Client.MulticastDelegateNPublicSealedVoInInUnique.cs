/*
 * Wraps a native delegate type, nested in VisibilitySystem_Client, that takes two pointers and
 * returns nothing, so managed code can hold, combine and call it. The static constructor resolves
 * the native class once and caches handles to its methods. The + and - operators go through
 * Il2CppSystem.Delegate, and the implicit conversion turns a managed Action<IntPtr, IntPtr> into
 * an instance. EndInvoke marshals its argument into a pointer array, calls the native method
 * through il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
namespace ProjectM;

public partial struct VisibilitySystem_Client
{
	/// <summary>
	/// Sealed wrapper over the native delegate class; every call it makes is forwarded to native
	/// methods through the cached handles below.
	/// </summary>
	[ObfuscatedName("ProjectM.VisibilitySystem_Client+__codegen__OnUpdate_00000026$PostfixBurstDelegate")]
	public sealed class MulticastDelegateNPublicSealedVoInInUnique : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Native method handles, set once by the static constructor and then passed to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static MulticastDelegateNPublicSealedVoInInUnique()
		{
			// Finds the native class as a nested type inside the enclosing struct's class. It is
			// stored first because each handle lookup below reads it.
			Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VisibilitySystem_Client>.NativeClassPtr, "__codegen__OnUpdate_00000026$PostfixBurstDelegate");
			// Methods are looked up by token on that class, not by name.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100663352);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100663353);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100663354);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100663355);
		}

		public static MulticastDelegateNPublicSealedVoInInUnique operator +(MulticastDelegateNPublicSealedVoInInUnique left, MulticastDelegateNPublicSealedVoInInUnique right)
		{
			// Combine yields a new native delegate, which is cast back to this wrapper type so the
			// result of + stays typed.
			return Il2CppSystem.Delegate.Combine(left, right).Cast<MulticastDelegateNPublicSealedVoInInUnique>();
		}

		public static MulticastDelegateNPublicSealedVoInInUnique operator -(MulticastDelegateNPublicSealedVoInInUnique left, MulticastDelegateNPublicSealedVoInInUnique right)
		{
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(left, right);
			// If Remove yields null, the operator returns null instead of casting. Only a real
			// object gets cast.
			return (obj is Il2CppSystem.Object obj2) ? obj2.Cast<MulticastDelegateNPublicSealedVoInInUnique>() : null;
		}

		public static implicit operator MulticastDelegateNPublicSealedVoInInUnique(Action<IntPtr, IntPtr> action)
		{
			// ConvertDelegate wraps the managed action in a native delegate of this type, so it
			// can be handed to native code.
			return DelegateSupport.ConvertDelegate<MulticastDelegateNPublicSealedVoInInUnique>(action);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
		{
			// Checks that this wrapper points at a native object before anything is marshaled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The one argument travels as a pointer in a one-element array. A null asyncResult
			// becomes a null pointer rather than an error here.
			void*[] array = new void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(asyncResult) };
			// Pinning the array gives the runtime a stable void** for the length of the call.
			fixed (void** intPtr = array)
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
			}
			// The runtime sets exc if the native method threw, and this call turns it into a
			// managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object by its pointer, without running any native constructor.
		/// </summary>
		public MulticastDelegateNPublicSealedVoInInUnique(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
