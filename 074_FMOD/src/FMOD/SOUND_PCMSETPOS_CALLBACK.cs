/*
 * Lets managed code hold a native IL2CPP multicast delegate, merge or remove invocation lists with
 * + and -, and finish an asynchronous invocation. Its static constructor resolves the native class
 * from the assembly, namespace and class name in its strings and caches four method-info pointers
 * looked up by token. EndInvoke reads one of them on every call; the operators go through the
 * runtime's Delegate.Combine and Delegate.Remove.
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
	public sealed class SOUND_PCMSETPOS_CALLBACK : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Invokes the cached native EndInvoke with this delegate as target and the async result as
		/// its only argument, then turns the boxed return into a RESULT.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RESULT EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr exc;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(SOUND_PCMSETPOS_CALLBACK.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The value is copied out of the box through the pointer il2cpp_object_unbox returns.
			return *(RESULT*)IL2CPP.il2cpp_object_unbox(returned);
		}

		public static SOUND_PCMSETPOS_CALLBACK operator +(SOUND_PCMSETPOS_CALLBACK a, SOUND_PCMSETPOS_CALLBACK b)
		{
			// Combine yields an Il2CppSystem.Delegate; Cast converts it to this wrapper type for
			// the caller.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<SOUND_PCMSETPOS_CALLBACK>();
		}
		
		public static SOUND_PCMSETPOS_CALLBACK operator -(SOUND_PCMSETPOS_CALLBACK a, SOUND_PCMSETPOS_CALLBACK b)
		{
			return Il2CppSystem.Delegate.Remove(a, b)?.Cast<SOUND_PCMSETPOS_CALLBACK>();
		}

		// Fields
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		/// <summary>
		/// Cached once by the static constructor; each field name records the return and parameter
		/// types of the native method it points to.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_Int32_UInt32_TIMEUNIT_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int32_UInt32_TIMEUNIT_AsyncCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0;

		// Methods

		public SOUND_PCMSETPOS_CALLBACK(IntPtr pointer) : base(pointer)
		{
		}

		// Constructors

		// This is the static class constructor
		static SOUND_PCMSETPOS_CALLBACK()
		{
			Il2CppClassPointerStore<SOUND_PCMSETPOS_CALLBACK>.NativeClassPtr =
				IL2CPP.GetIl2CppClass(@"Stunlock.Fmod.dll", @"FMOD", @"SOUND_PCMSETPOS_CALLBACK");

			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
				IL2CPP.GetIl2CppMethodByToken(
					Il2CppClassPointerStore<SOUND_PCMSETPOS_CALLBACK>.NativeClassPtr,
					0x6000096);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_Int32_UInt32_TIMEUNIT_0 =
				IL2CPP.GetIl2CppMethodByToken(
					Il2CppClassPointerStore<SOUND_PCMSETPOS_CALLBACK>.NativeClassPtr,
					0x6000097);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int32_UInt32_TIMEUNIT_AsyncCallback_Object_0 =
				IL2CPP.GetIl2CppMethodByToken(
					Il2CppClassPointerStore<SOUND_PCMSETPOS_CALLBACK>.NativeClassPtr,
					0x6000098);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0 =
				IL2CPP.GetIl2CppMethodByToken(
					Il2CppClassPointerStore<SOUND_PCMSETPOS_CALLBACK>.NativeClassPtr,
					0x6000099);
		}
	}
}
