/*
 * Maps a managed wrapper class onto a native IL2CPP multicast delegate. The only logic is the
 * static constructor, which finds the native class and caches four method-info pointers from it by
 * token, named for the delegate's constructor, Invoke, BeginInvoke and EndInvoke.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Unity.Mathematics;

namespace FMOD
{
	// Namespace: FMOD
	public sealed class FILE_READ_CALLBACK : Il2CppSystem.MulticastDelegate
	{
		// Fields
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		/// <summary>
		/// These pointers stay zero until the static constructor has run, which the runtime does
		/// before the type is first used.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_IntPtr_UInt32_byref_UInt32_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_UInt32_byref_UInt32_IntPtr_AsyncCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_UInt32_IAsyncResult_0;

		// Methods

		public FILE_READ_CALLBACK(IntPtr pointer) : base(pointer)
		{
		}

		// Constructors

		// This is the static class constructor
		static FILE_READ_CALLBACK()
		{
			// Storing the class pointer in Il2CppClassPointerStore comes first because each
			// GetIl2CppMethodByToken call below takes it as the class to search.
			Il2CppClassPointerStore<FILE_READ_CALLBACK>.NativeClassPtr =
				IL2CPP.GetIl2CppClass(@"Stunlock.Fmod.dll", @"FMOD", @"FILE_READ_CALLBACK");

			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
				IL2CPP.GetIl2CppMethodByToken(
					Il2CppClassPointerStore<FILE_READ_CALLBACK>.NativeClassPtr,
					0x60000A2);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_IntPtr_UInt32_byref_UInt32_IntPtr_0 =
				IL2CPP.GetIl2CppMethodByToken(
					Il2CppClassPointerStore<FILE_READ_CALLBACK>.NativeClassPtr,
					0x60000A3);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_UInt32_byref_UInt32_IntPtr_AsyncCallback_Object_0 =
				IL2CPP.GetIl2CppMethodByToken(
					Il2CppClassPointerStore<FILE_READ_CALLBACK>.NativeClassPtr,
					0x60000A4);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_UInt32_IAsyncResult_0 =
				IL2CPP.GetIl2CppMethodByToken(
					Il2CppClassPointerStore<FILE_READ_CALLBACK>.NativeClassPtr,
					0x60000A5);
		}
	}
}
