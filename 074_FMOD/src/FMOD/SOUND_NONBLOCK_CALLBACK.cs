/*
 * Wraps a native IL2CPP multicast delegate so managed code can join or split invocation lists and
 * collect the RESULT of an asynchronous call. The static constructor fetches the native class from
 * its assembly, namespace and name, then resolves four method-info pointers against it by token.
 * EndInvoke packs its argument into a stack buffer, invokes the native method, rethrows any native
 * exception and unboxes the return value.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Unity.Mathematics;

namespace FMOD
{
	// Namespace: FMOD
	public sealed class SOUND_NONBLOCK_CALLBACK : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Returns the RESULT of a finished asynchronous call by invoking the cached native
		/// EndInvoke on this delegate's native object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RESULT EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A single-slot stack buffer is enough because the native EndInvoke takes one
			// argument, the async result pointer.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr exc;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(SOUND_NONBLOCK_CALLBACK.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(RESULT*)IL2CPP.il2cpp_object_unbox(returned);
		}

		public static SOUND_NONBLOCK_CALLBACK operator +(SOUND_NONBLOCK_CALLBACK a, SOUND_NONBLOCK_CALLBACK b)
		{
			// Combine returns the base delegate type, so its output is cast back to this wrapper.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<SOUND_NONBLOCK_CALLBACK>();
		}
		
		public static SOUND_NONBLOCK_CALLBACK operator -(SOUND_NONBLOCK_CALLBACK a, SOUND_NONBLOCK_CALLBACK b)
		{
			// If removal leaves an empty list the runtime returns null, which ?. hands back
			// unchanged rather than casting.
			return Il2CppSystem.Delegate.Remove(a, b)?.Cast<SOUND_NONBLOCK_CALLBACK>();
		}

		// Fields
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_RESULT_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_RESULT_AsyncCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0;

		// Methods

		public SOUND_NONBLOCK_CALLBACK(IntPtr pointer) : base(pointer)
		{
		}

		// Constructors

		// This is the static class constructor
		static SOUND_NONBLOCK_CALLBACK()
		{
			Il2CppClassPointerStore<SOUND_NONBLOCK_CALLBACK>.NativeClassPtr =
				IL2CPP.GetIl2CppClass(@"Stunlock.Fmod.dll", @"FMOD", @"SOUND_NONBLOCK_CALLBACK");

			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
				IL2CPP.GetIl2CppMethodByToken(
					Il2CppClassPointerStore<SOUND_NONBLOCK_CALLBACK>.NativeClassPtr,
					0x600008E);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_RESULT_0 =
				IL2CPP.GetIl2CppMethodByToken(
					Il2CppClassPointerStore<SOUND_NONBLOCK_CALLBACK>.NativeClassPtr,
					0x600008F);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_RESULT_AsyncCallback_Object_0 =
				IL2CPP.GetIl2CppMethodByToken(
					Il2CppClassPointerStore<SOUND_NONBLOCK_CALLBACK>.NativeClassPtr,
					0x6000090);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0 =
				IL2CPP.GetIl2CppMethodByToken(
					Il2CppClassPointerStore<SOUND_NONBLOCK_CALLBACK>.NativeClassPtr,
					0x6000091);
		}
	}
}
