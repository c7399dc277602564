/*
 * Binds a managed wrapper type to a native IL2CPP multicast delegate; the wrapper adds no methods
 * of its own, and the static constructor only resolves the native class and caches four
 * method-info pointers, named for the delegate's constructor, Invoke, BeginInvoke and EndInvoke.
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
	public sealed class FILE_OPEN_CALLBACK : Il2CppSystem.MulticastDelegate
	{
		// Fields
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_byref_UInt32_byref_IntPtr_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_byref_UInt32_byref_IntPtr_IntPtr_AsyncCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_UInt32_byref_IntPtr_IAsyncResult_0;

		// Methods

		public FILE_OPEN_CALLBACK(IntPtr pointer) : base(pointer)
		{
		}

		// Constructors

		// This is the static class constructor
		static FILE_OPEN_CALLBACK()
		{
			// The class pointer is looked up by assembly, namespace and class name and stored in
			// the shared per-type store, where the lookups below read it back.
			Il2CppClassPointerStore<FILE_OPEN_CALLBACK>.NativeClassPtr =
				IL2CPP.GetIl2CppClass(@"Stunlock.Fmod.dll", @"FMOD", @"FILE_OPEN_CALLBACK");

			// Each method pointer is resolved from a metadata token within that class; the results
			// land in static readonly fields, so the lookup runs once per type.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
				IL2CPP.GetIl2CppMethodByToken(
					Il2CppClassPointerStore<FILE_OPEN_CALLBACK>.NativeClassPtr,
					0x600009A);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_byref_UInt32_byref_IntPtr_IntPtr_0 =
				IL2CPP.GetIl2CppMethodByToken(
					Il2CppClassPointerStore<FILE_OPEN_CALLBACK>.NativeClassPtr,
					0x600009B);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_byref_UInt32_byref_IntPtr_IntPtr_AsyncCallback_Object_0 =
				IL2CPP.GetIl2CppMethodByToken(
					Il2CppClassPointerStore<FILE_OPEN_CALLBACK>.NativeClassPtr,
					0x600009C);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_UInt32_byref_IntPtr_IAsyncResult_0 =
				IL2CPP.GetIl2CppMethodByToken(
					Il2CppClassPointerStore<FILE_OPEN_CALLBACK>.NativeClassPtr,
					0x600009D);
		}
	}
}
