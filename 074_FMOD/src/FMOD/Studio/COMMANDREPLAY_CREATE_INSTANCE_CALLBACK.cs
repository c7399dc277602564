/*
 * Wraps a multicast delegate type that lives in the IL2CPP runtime, so managed code can hold and
 * pass references to native instances of it. The static constructor runs once, before the type is
 * first used. It finds the native class by assembly, namespace and name, and stores it in the
 * shared per-type class pointer store. It then resolves four native method handles from that
 * class: the constructor, Invoke, BeginInvoke and EndInvoke.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Mathematics;
using UnityEngine;

namespace FMOD.Studio;

public sealed class COMMANDREPLAY_CREATE_INSTANCE_CALLBACK : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_Int32_IntPtr_byref_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int32_IntPtr_byref_IntPtr_IntPtr_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_IntPtr_IAsyncResult_0;

	static COMMANDREPLAY_CREATE_INSTANCE_CALLBACK()
	{
		// The class pointer has to be stored first, because each method lookup below reads it back
		// from the store.
		Il2CppClassPointerStore<COMMANDREPLAY_CREATE_INSTANCE_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Fmod.dll", "FMOD.Studio", "COMMANDREPLAY_CREATE_INSTANCE_CALLBACK");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<COMMANDREPLAY_CREATE_INSTANCE_CALLBACK>.NativeClassPtr, 100664601);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_Int32_IntPtr_byref_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<COMMANDREPLAY_CREATE_INSTANCE_CALLBACK>.NativeClassPtr, 100664602);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int32_IntPtr_byref_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<COMMANDREPLAY_CREATE_INSTANCE_CALLBACK>.NativeClassPtr, 100664603);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_IntPtr_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<COMMANDREPLAY_CREATE_INSTANCE_CALLBACK>.NativeClassPtr, 100664604);
	}

	/// <summary>
	/// Wraps a native delegate object that already exists; nothing is allocated here, so the
	/// pointer should refer to a live instance of this class.
	/// </summary>
	public COMMANDREPLAY_CREATE_INSTANCE_CALLBACK(IntPtr pointer)
		: base(pointer)
	{
	}
}
