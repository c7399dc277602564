/*
 * Exposes a native IL2CPP multicast delegate as a managed wrapper that can be combined, removed
 * and completed after an asynchronous call. Its static constructor looks up the native class by
 * assembly, namespace and class name and caches four method-info pointers for it by token;
 * EndInvoke is the one the code here invokes.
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
	public sealed class FILE_CLOSE_CALLBACK : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Completes an asynchronous invocation: the native EndInvoke is called with the async
		/// result packed into a one-slot argument buffer, and its boxed RESULT is unboxed and
		/// dereferenced.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RESULT EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// Converting this with the NotNull variant first makes a wrapper with no native object
			// fail before the call is set up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr exc;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(FILE_CLOSE_CALLBACK.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives a pointer to the value inside the box; dereferencing it
			// copies the RESULT out.
			return *(RESULT*)IL2CPP.il2cpp_object_unbox(returned);
		}

		public static FILE_CLOSE_CALLBACK operator +(FILE_CLOSE_CALLBACK a, FILE_CLOSE_CALLBACK b)
		{
			// Combine returns a base Il2CppSystem.Delegate, so the result is cast back to this
			// wrapper type.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<FILE_CLOSE_CALLBACK>();
		}
		
		public static FILE_CLOSE_CALLBACK operator -(FILE_CLOSE_CALLBACK a, FILE_CLOSE_CALLBACK b)
		{
			return Il2CppSystem.Delegate.Remove(a, b)?.Cast<FILE_CLOSE_CALLBACK>();
		}

		// Fields
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0;

		// Methods

		public FILE_CLOSE_CALLBACK(IntPtr pointer) : base(pointer)
		{
		}

		// Constructors

		// This is the static class constructor
		static FILE_CLOSE_CALLBACK()
		{
			Il2CppClassPointerStore<FILE_CLOSE_CALLBACK>.NativeClassPtr =
				IL2CPP.GetIl2CppClass(@"Stunlock.Fmod.dll", @"FMOD", @"FILE_CLOSE_CALLBACK");

			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
				IL2CPP.GetIl2CppMethodByToken(
					Il2CppClassPointerStore<FILE_CLOSE_CALLBACK>.NativeClassPtr,
					0x600009E);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_IntPtr_0 =
				IL2CPP.GetIl2CppMethodByToken(
					Il2CppClassPointerStore<FILE_CLOSE_CALLBACK>.NativeClassPtr,
					0x600009F);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 =
				IL2CPP.GetIl2CppMethodByToken(
					Il2CppClassPointerStore<FILE_CLOSE_CALLBACK>.NativeClassPtr,
					0x60000A0);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0 =
				IL2CPP.GetIl2CppMethodByToken(
					Il2CppClassPointerStore<FILE_CLOSE_CALLBACK>.NativeClassPtr,
					0x60000A1);
		}
	}
}
