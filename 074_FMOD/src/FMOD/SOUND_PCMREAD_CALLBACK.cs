/*
 * Presents a native IL2CPP multicast delegate as a managed type that supports + and - on
 * invocation lists and can complete an asynchronous call. Setup happens once in the static
 * constructor: the native class is found by assembly, namespace and class name, and four
 * method-info pointers are read from it by token, after which EndInvoke uses its cached pointer on
 * every call.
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
	public sealed class SOUND_PCMREAD_CALLBACK : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Completes an asynchronous call on this delegate and yields the RESULT the native
		/// EndInvoke returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RESULT EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			// A null result is sent as a zero pointer, since this conversion does not insist on an
			// object.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr exc;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(SOUND_PCMREAD_CALLBACK.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			// This check precedes the unbox so that a native exception becomes a managed throw
			// before the returned pointer is read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(RESULT*)IL2CPP.il2cpp_object_unbox(returned);
		}

		public static SOUND_PCMREAD_CALLBACK operator +(SOUND_PCMREAD_CALLBACK a, SOUND_PCMREAD_CALLBACK b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<SOUND_PCMREAD_CALLBACK>();
		}
		
		public static SOUND_PCMREAD_CALLBACK operator -(SOUND_PCMREAD_CALLBACK a, SOUND_PCMREAD_CALLBACK b)
		{
			// Remove can return null when no entries remain; ?. lets that null through as the
			// result.
			return Il2CppSystem.Delegate.Remove(a, b)?.Cast<SOUND_PCMREAD_CALLBACK>();
		}

		// Fields
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_IntPtr_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_UInt32_AsyncCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0;

		// Methods

		public SOUND_PCMREAD_CALLBACK(IntPtr pointer) : base(pointer)
		{
		}

		// Constructors

		// This is the static class constructor
		static SOUND_PCMREAD_CALLBACK()
		{
			// Every method lookup below passes this class pointer, so it is resolved and stored
			// first.
			Il2CppClassPointerStore<SOUND_PCMREAD_CALLBACK>.NativeClassPtr =
				IL2CPP.GetIl2CppClass(@"Stunlock.Fmod.dll", @"FMOD", @"SOUND_PCMREAD_CALLBACK");

			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
				IL2CPP.GetIl2CppMethodByToken(
					Il2CppClassPointerStore<SOUND_PCMREAD_CALLBACK>.NativeClassPtr,
					0x6000092);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_IntPtr_UInt32_0 =
				IL2CPP.GetIl2CppMethodByToken(
					Il2CppClassPointerStore<SOUND_PCMREAD_CALLBACK>.NativeClassPtr,
					0x6000093);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_UInt32_AsyncCallback_Object_0 =
				IL2CPP.GetIl2CppMethodByToken(
					Il2CppClassPointerStore<SOUND_PCMREAD_CALLBACK>.NativeClassPtr,
					0x6000094);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0 =
				IL2CPP.GetIl2CppMethodByToken(
					Il2CppClassPointerStore<SOUND_PCMREAD_CALLBACK>.NativeClassPtr,
					0x6000095);
		}
	}
}
