/*
 * Gives managed code a typed handle on a native IL2CPP multicast delegate, with combine and remove
 * operators and a way to finish an asynchronous call. The static constructor resolves the native
 * class by assembly, namespace and name, then fetches four method-info pointers from it by token;
 * of these, only the EndInvoke pointer is used here.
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
	public sealed class DSP_CALLBACK : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Runs the native EndInvoke on this delegate through il2cpp_runtime_invoke, passing the
		/// async result as its one argument, then copies the RESULT value out of the boxed return.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RESULT EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			// The plain conversion turns a null result into a zero pointer rather than throwing.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr exc = IntPtr.Zero;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(DSP_CALLBACK.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			// A native exception is rethrown here as a managed one, so the unbox below only runs
			// after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(RESULT*)IL2CPP.il2cpp_object_unbox(returned);
		}

		public static DSP_CALLBACK operator +(DSP_CALLBACK a, DSP_CALLBACK b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<DSP_CALLBACK>();
		}
		
		public static DSP_CALLBACK operator -(DSP_CALLBACK a, DSP_CALLBACK b)
		{
			// Remove yields null when nothing is left, and ?. passes that null on instead of
			// casting it.
			return Il2CppSystem.Delegate.Remove(a, b)?.Cast<DSP_CALLBACK>();
		}

		// Fields
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_DSP_CALLBACK_TYPE_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_DSP_CALLBACK_TYPE_IntPtr_AsyncCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0;

		// Methods

		public DSP_CALLBACK(IntPtr pointer) : base(pointer)
		{
		}

		// Constructors

		// This is the static class constructor
		static DSP_CALLBACK()
		{
			// Stored before the method lookups, which all resolve their tokens against this class
			// pointer.
			Il2CppClassPointerStore<DSP_CALLBACK>.NativeClassPtr =
				IL2CPP.GetIl2CppClass(@"Stunlock.Fmod.dll", @"FMOD", @"DSP_CALLBACK");

			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
				IL2CPP.GetIl2CppMethodByToken(
					Il2CppClassPointerStore<DSP_CALLBACK>.NativeClassPtr,
					0x600008A);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_DSP_CALLBACK_TYPE_IntPtr_0 =
				IL2CPP.GetIl2CppMethodByToken(
					Il2CppClassPointerStore<DSP_CALLBACK>.NativeClassPtr,
					0x600008B);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_DSP_CALLBACK_TYPE_IntPtr_AsyncCallback_Object_0 =
				IL2CPP.GetIl2CppMethodByToken(
					Il2CppClassPointerStore<DSP_CALLBACK>.NativeClassPtr,
					0x600008C);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0 =
				IL2CPP.GetIl2CppMethodByToken(
					Il2CppClassPointerStore<DSP_CALLBACK>.NativeClassPtr,
					0x600008D);
		}
	}
}
